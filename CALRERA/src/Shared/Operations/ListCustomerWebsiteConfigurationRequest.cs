/*
 * Paged website configuration listing with an optional CustomerId and a SearchKey string.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListCustomerWebsiteConfigurationRequest : PagingOperationRequest
    {
        public int? CustomerId { get; set; }
        public string SearchKey { get; set; }
    }
}
