/*
 * Summary of a playlist with its own Id apart from PlaylistId, a content count and audit fields.
 * The last-update fields may be null, while CreatedAt is non-nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace CALRERA.Shared.Model
{
    [Serializable]
    public class GeneralPlaylist
    {
        public int Id { get; set; }
        public int PlaylistId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public long TotalContents { get; set; }
        public DateTime CreatedAt { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? LastUpdatedAt { get; set; }
        public string LastUpdatedBy { get; set; }
    }

}
