/*
 * Extends PagingOperationRequest with a SearchKey string for airplane types.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListAirplaneTypesRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
    }
}
