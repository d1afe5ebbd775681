/*
 * Lets the customer mark or unmark every content item of one TV media entry for removal in a
 * single step, and turns its genre text into an upper-case category list. The removal list is
 * bound two-way with the parent: the toggle sends the change to the proposals API, updates the
 * shared list only after a successful save, then raises the change callback. A busy flag is set
 * for the length of the call.
 */
using CodeBlocks.Core.Model;
using Microsoft.AspNetCore.Components;
using Syncfusion.Blazor.Buttons;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Shared;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Proposals;

namespace CALRERA.Frontend.CustomerPortal.Components.Partials.ModalProposalMediaContentDetail;

public partial class GeneralTVTab : ComponentBase
{
    [CascadingParameter] CascadingAppState AppState { get; set; }
    [Inject] IProposalsApiClient ProposalsApiClient { get; set; }
    [CascadingParameter] public long ProposalId { get; set; }
    [CascadingParameter] public ProposalMediaContentSummaryModel MediaContent { get; set; } = new();
    [CascadingParameter] public List<ScreeningTag> Tags { get; set; } = new();
    [CascadingParameter] public List<Language> Languages { get; set; } = new();

    [Parameter] public List<long> ProposalContentsToRemove { get; set; } = new();
    [Parameter] public EventCallback<List<long>> ProposalContentsToRemoveChanged { get; set; }

    /// <summary>
    /// True when every content ID is already in the removal list; with no contents at all, All
    /// returns true.
    /// </summary>
    bool IsAllContentsToRemove => MediaContent.Contents.Select(y => y.ProposalContentId).ToList()
        .All(x => ProposalContentsToRemove.Contains(x));

    bool IsBusyAllContentsToRemove { get; set; }

    List<string> categoriesList = new();

    public async Task ToggleAllContentsToRemove()
    {
        IsBusyAllContentsToRemove = true;

        var contentsToUpdate = MediaContent.Contents.Select(y => y.ProposalContentId);
        // When not all are marked, only unmarked IDs are sent. For IDs {1,2,3} with {2} marked, it
        // sends {1,3}, so AddRange adds no duplicates.
        if (!IsAllContentsToRemove) contentsToUpdate = contentsToUpdate.Except(ProposalContentsToRemove);

        var contentsToUpdateList = contentsToUpdate.ToList();
        // Asks for removal when some items are unmarked, and clears the request when all are
        // marked.
        var updateResult = await ProposalsApiClient.SaveCustomerProposalContentAnswer(ProposalId,
            new SaveCustomerProposalContentAnswerRequest
            {
                ProposalContentIds = contentsToUpdateList,
                CustomerRequestRemove = !IsAllContentsToRemove
            });
        // On a failed save the list stays unchanged; only the busy flag is reset.
        if (updateResult.Success)
        {
            // The list has not changed since the request, so this check matches the choice made
            // before the call.
            if (!IsAllContentsToRemove)
                ProposalContentsToRemove.AddRange(contentsToUpdateList);
            else
                ProposalContentsToRemove.RemoveAll(x => contentsToUpdateList.Contains(x));

            await ProposalContentsToRemoveChanged.InvokeAsync(ProposalContentsToRemove);
            StateHasChanged();
        }

        IsBusyAllContentsToRemove = false;
        StateHasChanged();
    }

    private void SplitGenres()
    {
        if (MediaContent.GenresText != null)
        {
            // Splits on comma plus space, so "drama, news" becomes ["DRAMA", "NEWS"]; if the text
            // is null, the previous list is kept.
            categoriesList = MediaContent.GenresText.Split(", ").Select(category => category.Trim().ToUpper())
                .ToList();
        }
    }
}
