/*
 * A paged request that adds an optional POId to the inherited paging parameters.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class ListProposalPurchaseOrderItemsRequest : PagingOperationRequest
    {
        public long? POId { get; set; }
    }
}
