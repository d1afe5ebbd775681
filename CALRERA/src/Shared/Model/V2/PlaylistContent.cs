/*
 * One content entry in a playlist, with its order, runtime in seconds, media content and artist
 * data, image and release information.
 */
using System;
using System.Runtime.Serialization;

namespace CALRERA.Shared.Model.V2;
public class PlaylistContent
{
    public int Id { get; set; }
    public string ContentTitle { get; set; }
    public int Order { get; set; }
    public Guid ContentId { get; set; }
    public int Runtime { get; set; }
    public int MediaContentTypeId { get; set; }
    public string? AudioSubContentTypeName { get; set; }
    public string? Artist { get; set; }
    public string? MediaContentTitle { get; set; }
    public Guid MediaContentId { get; set; }
    public string? DefaultImageUrl { get; set; }
    public DateTime? ReleaseDate { get; set; }
    public int ReleaseYear { get; set; }
    /// <summary>
    /// IgnoreDataMember leaves this out of data-contract serialization. It formats Runtime as
    /// minutes:seconds, so 125 gives "02:05". The mm field shows only the minutes part, so 3725
    /// seconds also gives "02:05".
    /// </summary>
    [IgnoreDataMember]
    public string RuntimeText
    {
        get
        {
            TimeSpan time = TimeSpan.FromSeconds(Runtime);
            return $"{time:mm\\:ss}";
        }
    }
}
