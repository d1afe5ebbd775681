/*
 * Rule tying a project definition and a category to content quotas. The numeric limits are
 * nullable ints, so null means no value was given; the refresh frequency is a FrequencyType.
 */
namespace CALRERA.Shared.Model
{
    public class CommitmentRule
    {
        public long Id { get; set; }
        public int ProjectDefinitionId { get; set; }
        public long CategoryId { get; set; }
        public int? TotalOnboard { get; set; }
        public int? RefreshPerCycle { get; set; }
        public FrequencyType RefreshFrequency { get; set; }
        public int? ExhibitionPeriod { get; set; }
        public int? TitlesPerYear { get; set; }
    }
}
