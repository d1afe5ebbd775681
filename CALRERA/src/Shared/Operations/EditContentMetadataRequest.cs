/*
 * Request editing a content entry's full metadata: title and overview forms with official flags,
 * release dates, rating data, distributor and grouping ids, language id lists, distributors,
 * ratings, advisories, versions, genres and provider info. Several single-id strings are marked
 * Obsolete in favor of the ProviderInfo list, so each use of them warns at compile time. None of
 * the list properties has an initializer, so each starts out null.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class EditContentMetadataRequest : IOperationRequest
{
    public string Title { get; set; }
    public bool TitleOfficial { get; set; }
    public string TitleShort { get; set; }
    public bool TitleShortOfficial { get; set; }
    public string TitleMedium { get; set; }
    public bool TitleMediumOfficial { get; set; }
    public string InternalTitle { get; set; }
    
    public bool OverviewOfficial { get; set; }
    public string Overview { get; set; }
    public string OverviewSmall { get; set; }
    public bool OverviewSmallOfficial { get; set; }
    public string OverviewMedium { get; set; }
    public bool OverviewMediumOfficial { get; set; }
    public string OverviewLarge { get; set; }
    public bool OverviewLargeOfficial { get; set; }
    public string ScreeningLink { get; set; }
    public string DefaultTrailerUrl { get; set; }
    public DateTime? InflightReleaseDate { get; set; }
    public DateTime? TheatricalReleaseDate { get; set; }
    [Obsolete("Use 'ProviderInfo' prop.")]
    public string AboveEIDRId { get; set; }
    [Obsolete("Use 'ProviderInfo' prop.")]
    public string EIDRId { get; set; }
    [Obsolete("Use 'ProviderInfo' prop.")]
    public string TouchId { get; set; }
    public string Version { get; set; }
    public string Copyright { get; set; }
    public int? DistributorId { get; set; }
    public int? DistributorContentCategoryId { get; set; }
    /// <summary>
    /// ImdbId is obsolete as well, while ImdbRating below stays an ordinary nullable double.
    /// </summary>
    [Obsolete("Use 'ProviderInfo' prop.")]
    public string ImdbId { get; set; }
    public int? ReleaseYear { get; set; }
    public string Artist { get; set; }
    public double? ImdbRating { get; set; }
    public int? Runtime { get; set; }
    public long? GroupId { get; set; }
    public string Position { get; set; }
    public int? Duration { get; set; }
    public string OriginalLanguageId { get; set; }
    /// <summary>
    /// The language lists hold string ids, matching the string type of OriginalLanguageId.
    /// </summary>
    public List<string> DubbedLanguageIds { get; set; }
    public List<string> SubtitleLanguageIds { get; set; }
    public List<string> ClosedCaptionLanguageIds { get; set; }
    public List<string> DescriptiveAudioLanguageIds { get; set; }
    public List<string> EmbeddedLanguageIds { get; set; }
    public List<MediaContentDistributor> Distributors { get; set; }
    public List<ContentRating> Ratings { get; set; }
    /// <summary>
    /// Advisories and Genres hold int ids, whereas Ratings and Versions hold model objects.
    /// </summary>
    public List<int> Advisories { get; set; }
    public List<ContentVersion> Versions { get; set; }
    /// <summary>
    /// HasVersions is a separate non-nullable bool that reads false when unset; it is not derived
    /// from Versions here.
    /// </summary>
    public bool HasVersions { get; set; }
    public List<int> Genres { get; set; }

    /// <summary>
    /// UpdatedManually is nullable, so unlike HasVersions it can be null.
    /// </summary>
    public bool? UpdatedManually { get; set; }
    public List<ContentProviderInfo> ProviderInfo { get; set; }
}
