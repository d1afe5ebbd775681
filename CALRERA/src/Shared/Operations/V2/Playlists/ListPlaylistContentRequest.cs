/*
 * Extends PagingOperationRequest with an optional media content type id.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Playlists
{
    public class ListPlaylistContentRequest : PagingOperationRequest
    {
        public int? MediaContentTypeId { get; set; }
    }
}
