/*
 * Extends PagingOperationRequest with one optional QueryStringParameter flag, IncludeDeleted.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Proposals
{

    public class GetProposalPurchaseOrderFilesRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public bool? IncludeDeleted { get; set; }
    }
}
