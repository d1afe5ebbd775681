/*
 * Paged catalog listing with an optional CustomerId.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations
{
    public class ListCatalogsRequest : PagingOperationRequest
    {
        public int? CustomerId { get; set; }
    }
}
