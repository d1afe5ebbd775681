/*
 * Paged playlist content with an optional MediaContentTypeId.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListPlaylistContentRequest : PagingOperationRequest
    {
        public int? MediaContentTypeId { get; set; }
    }
}
