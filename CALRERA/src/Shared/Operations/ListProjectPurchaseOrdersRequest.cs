/*
 * Paged purchase orders with an optional int CustomerId and an optional long ProposalId.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListProjectPurchaseOrdersRequest : PagingOperationRequest
    {
        public int? CustomerId { get; set; }
        public long? ProposalId { get; set; }
    }
}
