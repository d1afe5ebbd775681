/*
 * Paged project search with a SearchKey and an optional int ProjectType.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListCustomerProjectsRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public int? ProjectType { get; set; }
    }
}
