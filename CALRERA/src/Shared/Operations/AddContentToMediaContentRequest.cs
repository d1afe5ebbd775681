/*
 * Request holding title forms with their official flags, year, artist and album, duration,
 * distributor, position, group, runtime and provider info for a content entry.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class AddContentToMediaContentRequest : IOperationRequest
{
    public string Title { get; set; }
    /// <summary>
    /// The official flags are plain bool, so a flag left unset reads false.
    /// </summary>
    public bool TitleOfficial { get; set; }
    public string TitleShort { get; set; }
    public bool TitleShortOfficial { get; set; }
    public string TitleMedium { get; set; }
    public bool TitleMediumOfficial { get; set; }
    /// <summary>
    /// ReleaseYear is nullable, so a missing year stays null instead of becoming 0.
    /// </summary>
    public int? ReleaseYear { get; set; }
    
    public string Artist { get; set; }
    public string Album { get; set; }
    public int? Duration { get; set; }
    public int? DistributorId { get; set; }
    public string Position { get; set; }

    public long? Group { get; set; }
    public int? Runtime { get; set; }
    /// <summary>
    /// The Obsolete attribute makes each compile-time use warn, and ProviderInfo carries this data
    /// instead.
    /// </summary>
    [Obsolete("Use 'ProviderInfo' prop.")]
    public string TouchId { get; set; }
    public bool? UpdatedManually { get; set; }
    public DateTime? TheatricalReleaseDate { get; set; }
    public List<ContentProviderInfo> ProviderInfo { get; set; }
}
