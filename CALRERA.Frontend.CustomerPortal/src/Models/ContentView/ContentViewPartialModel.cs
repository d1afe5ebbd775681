using CALRERA.Shared.Model;

namespace CALRERA.Frontend.CustomerPortal.Models.ContentView;

/// <summary>
/// A card of the proposal's content view: the media content (or, for audio, the playlist) that the
/// detail modal loads, and the proposal contents it holds.
/// </summary>
public class MediaContentItem
{
    public Guid? MediaContentId { get; set; }
    public int? PlaylistId { get; set; }
    public string MediaContentTypeName { get; set; }
    public string Title { get; set; }
    public string ImageUrl { get; set; }
    public List<long> ProposalContentIds { get; set; } = new();
}

/// <summary>
/// The rows of a proposal's media contents and the media type whose cards are shown.
/// </summary>
public class ContentViewPartialModel
{
    private IList<ProposalMediaContentsListItemExt> Rows { get; set; } = new List<ProposalMediaContentsListItemExt>();

    public string MediaContentTypeName { get; private set; }

    public IEnumerable<MediaContentItem> CurrentItems => Rows
        .Where(row => row.MediaContentTypeName == MediaContentTypeName)
        .Select(row => new MediaContentItem
        {
            MediaContentId = row.MediaContentId,
            PlaylistId = row.PlaylistId,
            MediaContentTypeName = row.MediaContentTypeName,
            Title = row.PlaylistTitle ?? row.MediaContentTitle,
            ImageUrl = row.PlaylistImageUrl ?? row.MediaContentImageUrl,
            ProposalContentIds = row.ProposalContentIds ?? new()
        });

    public void LoadData(IList<ProposalMediaContentsListItemExt> rows) => Rows = rows;

    public void ChangeViewToMediaContentType(string mediaContentTypeName) => MediaContentTypeName = mediaContentTypeName;
}
