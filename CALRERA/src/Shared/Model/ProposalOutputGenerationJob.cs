/*
 * One job of a proposal output generation run, with an error flag, a finished flag, a finish date
 * and a workflow name.
 */
namespace CALRERA.Shared.Model;

public class ProposalOutputGenerationJob
{
    public long Id { get; set; }
    public bool HasError { get; set; }
    public bool Finished { get; set; }
    public DateTime? FinishedDate { get; set; }
    public string? WorkflowName { get; set; }
}
