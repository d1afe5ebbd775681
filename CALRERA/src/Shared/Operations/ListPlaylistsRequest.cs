/*
 * Paged playlist listing that adds only a SearchKey.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListPlaylistsRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
    }
}
