/*
 * Paged contact search with a SearchKey and an optional vendor id to exclude.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListContactsRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public int? ExcludeVendorId { get; set; }
    }
}
