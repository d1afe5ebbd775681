
/*
 * Models one media content inside a proposal: its category, highlight, recommendation flags,
 * language tracks, deal references and operation tasks. It derives task progress from
 * OperationTasks. ProposalMediaContentChild is the shared language and format pair used for dubs,
 * subtitles, closed captions and audio. ProposalMediaContentDetail adds a detailed media content
 * object alongside the inherited Content.
 */
namespace CALRERA.Shared.Model;

public class ProposalMediaContentChild
{
    public string Language { get; set; }
    public string Format { get; set; }
}

public class ProposalMediaContent
{
    public long Id { get; set; }
    public long ProjectContentId { get; set; }
    public CALRERA.Shared.Model.Content Content { get; set; }
    /// <summary>
    /// Stored as a string here, unlike the nullable long category ids on the list rows, so values
    /// need conversion between the two.
    /// </summary>
    public string ContentCategoryId { get; set; }
    public string ContentCategoryName { get; set; }
    public DateTime? AddedAt { get; set; }
    public string AddedBy { get; set; }
    public bool IsHighlighted { get; set; }
    public string HighlightType { get; set; }
    public string Version { get; set; }
    public bool AddedWithoutScreening { get; set; }
    public bool AddedWithoutBeingRecommended { get; set; }
    public bool? DubAvailable { get; set; }
    public bool? SubAvailable { get; set; }
    public string SubFormat { get; set; }
    public string MPAARating { get; set; }
    public List<string> AircraftSystems { get; set; }
    public List<string> LabRates { get; set; }
    public int? LabId { get; set; }
    public string Notes { get; set; }
    public string Label { get; set; }
    public string Icon { get; set; }

    public List<ProposalMediaContentTag> MediaContentTags { get; set; }

    public List<ProposalMediaContentChild> Dubs { get; set; }
    public List<ProposalMediaContentChild> Subs { get; set; }
    public List<ProposalMediaContentChild> CC { get; set; }
    public List<ProposalMediaContentChild> Audio { get; set; }
    public long? CustomerContentSubscriptionActivationId { get; set; }
    public long? CustomerContentSubscriptionActivationParameterId { get; set; }
    public long? DealId { get; set; }
    public int? DealParameterId { get; set; }
    public int? DistributorId { get; set; }

    
    public List<ProjectContentOperationTask> OperationTasks { get; set; }
    /// <summary>
    /// Counts tasks whose IsComplete is true; a null or empty list yields 0 instead of reaching
    /// Count.
    /// </summary>
    public int OperationTasksCompleted
    {
        get
        {
            if (this.OperationTasks == null || this.OperationTasks.Count == 0)
            {
                return 0;
            }

            return this.OperationTasks.Count(t => t.IsComplete);
        }
    } 
    /// <summary>
    /// Fraction of complete tasks, from 0 to 1; for example, 3 complete out of 4 gives 0.75. A null
    /// or empty list returns 0, which also keeps the division below from dividing by zero.
    /// </summary>
    public float OperationCompletion
    {
        get
        {
            if (this.OperationTasks == null || this.OperationTasks.Count == 0)
            {
                return 0;
            }

            // Casting the total to float makes the division fractional; with two ints, 3 / 4 would
            // truncate to 0.
            var total = (float)this.OperationTasks.Count;
            return this.OperationTasks.Count(t => t.IsComplete) / total;
        }
    }
}

public class ProposalMediaContentDetail: ProposalMediaContent
{
    public MediaContentDetail MediaContent { get; set; }
}
