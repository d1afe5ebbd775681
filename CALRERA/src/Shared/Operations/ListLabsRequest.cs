/*
 * Paged lab search with a SearchKey and an IncludeRates flag that defaults to false.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListLabsRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public bool IncludeRates { get; set; }
    }
}
