/*
 * Carries a commitment rule's counts and periods as nullable ints, so each may be left out, plus
 * an optional long category id.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UpdateCommitmentRuleRequest : IOperationRequest
    {
        public int? TitlesPerYear { get; set; }
        public int? RefreshPerCycle { get; set; }
        public int? RefreshFrequency { get; set; }
        public int? ExhibitionPeriod { get; set; }
        public int? TotalOnboard { get; set; }
        public long? CustomerContentCategoryId { get; set; }
    }
}
