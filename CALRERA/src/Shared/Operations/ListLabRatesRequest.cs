/*
 * Paged lab rate listing with a SearchKey string.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListLabRatesRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
    }
}
