/*
 * Request editing metadata for one culture: title and overview forms, each paired with an official
 * flag, an MPAARating string and a manual-update flag.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class EditContentLocalizedMetadataRequest : IOperationRequest
{
    public string Culture { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Each official flag is a plain bool, so one left unset reads false.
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
    
    /// <summary>
    /// Unlike the official flags, UpdatedManually is nullable, so it can stay null.
    /// </summary>
    public bool? UpdatedManually { get; set; }
}
