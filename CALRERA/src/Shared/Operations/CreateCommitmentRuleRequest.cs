/*
 * Request holding commitment rule counts and periods, each nullable so it can be left unset, plus
 * a long customer content category id.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateCommitmentRuleRequest : IOperationRequest
{
    public int? TitlesPerYear { get; set; }
    
    public int? RefreshPerCycle { get; set; }
    
    public int? RefreshFrequency { get; set; }
    
    public int? ExhibitionPeriod { get; set; }
    
    public int? TotalOnboard { get; set; }
    
    public long? CustomerContentCategoryId { get; set; }
}
