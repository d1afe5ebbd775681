/*
 * Request editing one culture's media content metadata, member for member the same as
 * EditContentLocalizedMetadataRequest: title and overview forms with official flags, MPAARating
 * and a nullable manual-update flag.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class EditMediaContentLocalizedMetadataRequest : IOperationRequest
{
    public string Culture { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// The official flags are plain bool, so a flag left unset reads false.
    /// </summary>
    public bool TitleOfficial { get; set; }
    public string TitleShort { get; set; }
    public bool TitleShortOfficial { get; set; }
    public string TitleMedium { get; set; }
    public bool TitleMediumOfficial { get; set; }
    
    public string Overview { get; set; }
    public bool OverviewOfficial { get; set; }
    public string OverviewSmall { get; set; }
    public bool OverviewSmallOfficial { get; set; }
    public string OverviewMedium { get; set; }
    public bool OverviewMediumOfficial { get; set; }
    public string OverviewLarge { get; set; }
    public bool OverviewLargeOfficial { get; set; }
    public string MPAARating { get; set; }
    
    public bool? UpdatedManually { get; set; }
}
