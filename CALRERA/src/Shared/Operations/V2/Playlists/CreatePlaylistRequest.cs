/*
 * Carries a new playlist's title, with an optional parent playlist id and an optional media
 * content type id.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class CreatePlaylistRequest : IOperationRequest
    {
        public int? ParentPlaylistId { get; set; }

        public string Title { get; set; }

        public int? MediaContentTypeId { get; set; }
    }
}
