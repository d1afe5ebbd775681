/*
 * Paged purchase orders with three optional QueryStringParameter ids; CustomerId is int while
 * ProposalId and ProjectId are long.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations
{
    public class ListPurchaseOrdersRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public int? CustomerId { get; set; }
        [QueryStringParameter]
        public long? ProposalId { get; set; }
        [QueryStringParameter]
        public long? ProjectId { get; set; }
    }
}
