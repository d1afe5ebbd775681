/*
 * Paged unscreened contents with an optional content type id, an ExcludeActiveScreenings flag and
 * a SearchKey.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListUnscreenedContentsRequest : PagingOperationRequest
    {
        public int? ContentTypeId { get; set; }
        public bool? ExcludeActiveScreenings { get; set; }
        public string SearchKey { get; set; }
    }
}
