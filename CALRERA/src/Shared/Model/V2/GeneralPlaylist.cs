/*
 * Playlist summary for listings, with its id, media content type, title, count of contents,
 * optional image and last update time.
 */
namespace CALRERA.Shared.Model.V2;

public class GeneralPlaylist
{
    public int Id { get; set; }
    public int MediaContentTypeId { get; set; }
    public string Title { get; set; }
    public int TotalContents { get; set; }
    public string? DefaultImageUrl { get; set; }
    public DateTime? LastUpdatedAt { get; set; }
}
