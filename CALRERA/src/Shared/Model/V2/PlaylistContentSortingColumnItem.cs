/*
 * Row on a playlist content sorting column page. It holds the media content id, a content id
 * stored as a string, titles, type, distributor, artist, image, release information, and the
 * content ids grouped under the media content.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model.V2;

public class PlaylistContentSortingColumnItem
{
    public Guid MediaContentId { get; set; }
    public string ContentId { get; set; }
    public string ContentTitle { get; set; }
    public string MediaContentTitle { get; set; }
    public int MediaContentTypeId { get; set; }
    public string? AudioSubContentType { get; set; }
    public string DistributorName { get; set; }
    public string? MediaContentArtist { get; set; }
    public string? DefaultImageUrl { get; set; }
    public DateTime? ReleaseDate { get; set; }
    public int ReleaseYear { get; set; }
    public List<Guid> ContentIds { get; set; }
}
