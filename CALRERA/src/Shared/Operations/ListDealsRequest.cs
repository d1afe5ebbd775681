/*
 * Paged deal search by SearchKey, with optional CustomerId and VendorId that are null when not
 * given.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListDealsRequest : PagingOperationRequest
    {
        public int? CustomerId { get; set; }
        public string SearchKey { get; set; }
        public int? VendorId { get; set; }
    }
}
