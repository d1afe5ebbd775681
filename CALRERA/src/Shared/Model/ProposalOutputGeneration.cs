/*
 * Output generation run for a proposal within a project, with creation and update times, a state,
 * and an optional list of its jobs.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model;

public class ProposalOutputGeneration
{
    public long Id { get; set; }
    public long ProjectId { get; set; }
    public long ProposalId { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime? LastUpdatedAt { get; set; }
    public OutputGenerationState State { get; set; }
    public List<ProposalOutputGenerationJob>? Jobs { get; set; }
}
