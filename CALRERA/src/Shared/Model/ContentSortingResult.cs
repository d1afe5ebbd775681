using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model;
/// <summary>
/// One sorted row, which can group several contents under a single media item through Contents.
/// </summary>
public class ContentSortingResult
{
    public class Content
    {
        public Guid ContentId { get; set; }
        public string ContentTitle { get; set; } = string.Empty;
        /// <summary>
        /// Nullable, but it starts as an empty string rather than null.
        /// </summary>
        public string? ContentTypeName { get; set; } = string.Empty;
        public int? Runtime { get; set; }
        public int? Group { get; set; } = null;
        public DateTime? ReleaseDate { get; set; } = null;
        public string? MediaContentTitle { get; set; }
        public int? MediaContentReleaseYear { get; set; }
        public int? PlaylistId { get; set; }
        public Guid MediaContentId { get; set; }
        #region Audio Files
        /// <summary>
        /// Artist and Position are filled for audio rows and stay empty otherwise.
        /// </summary>
        public string Artist { get; set; } = string.Empty;
        public string Position { get; set; } = string.Empty;
        #endregion
    }
    /// <summary>
    /// ContentTypeName   If there are no matches in MediaContents (like Audio files) this will be empty
    /// AudioSubContentType Will be empty if the content is not Audio
    /// </summary>
    public string ContentTypeName { get; set; } = string.Empty;
    /// <summary>
    /// This is only populated for Audio files, will contain song or story
    /// </summary>
    public string AudioSubContentType { get; set; } = string.Empty;
    public string Title { get; set; } = string.Empty;
    public string DefaultImageUrl { get; set; } = string.Empty;
    /// <summary>
    /// Runtime is long and nullable here, while the nested Content uses int.
    /// </summary>
    public long? Runtime { get; set; } = null;
    public int? PlaylistId { get; set; }
    public int? GeneralPlaylistId { get; set; }
    public Guid? MediaContentId { get; set; }
    public int? ReleaseYear { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add to it without a null check.
    /// </summary>
    public List<Content> Contents { get; set; } = new List<Content>();
    public List<string>? Genres { get; set; }
    public string? ImdbRating { get; set; }
}
