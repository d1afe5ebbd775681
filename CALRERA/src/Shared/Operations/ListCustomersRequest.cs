/*
 * Paged customer listing that adds only a SearchKey string.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations
{
    public class ListCustomersRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
    }
}
