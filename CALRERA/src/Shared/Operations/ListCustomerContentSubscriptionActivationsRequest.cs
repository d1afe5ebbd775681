/*
 * Paged activation listing with optional customer and subscription ids, a SearchKey, and
 * OnlyActive, which is false unless a caller sets it.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListCustomerContentSubscriptionActivationsRequest : PagingOperationRequest
    {
        public int? CustomerId { get; set; }
        public int? CustomerContentSubscriptionId { get; set; }
        public bool OnlyActive { get; set; }
        public string SearchKey { get; set; }
    }
}
