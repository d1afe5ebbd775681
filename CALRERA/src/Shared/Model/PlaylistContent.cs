/*
 * Links a content detail to a playlist by PlaylistId, recording who added it and when.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class PlaylistContent
    {
        public int Id { get; set; }

        public int PlaylistId { get; set; }

        public PlaylistContentDetail Content { get; set; }

        public DateTime AddedAt { get; set; }

        public string AddedBy { get; set; }
    }
}
