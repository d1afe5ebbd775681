namespace CALRERA.Frontend.CustomerPortal.Components.SFConfirmationDialog;

public class SFConfirmationDialogOptions
{
    public string Content { get; set; }
}

/// <summary>
/// Asks the user to confirm; the dialog host in the layout shows the question and answers the prompt.
/// </summary>
public class SFConfirmationDialogService
{
    TaskCompletionSource<bool> answer;

    public SFConfirmationDialogOptions Options { get; private set; }

    public event Action Changed;

    public Task<bool> PromptAsync(SFConfirmationDialogOptions options)
    {
        answer?.TrySetResult(false);
        answer = new TaskCompletionSource<bool>();
        Options = options;
        Changed?.Invoke();
        return answer.Task;
    }

    public void Answer(bool confirmed)
    {
        Options = null;
        Changed?.Invoke();
        answer?.TrySetResult(confirmed);
    }
}
