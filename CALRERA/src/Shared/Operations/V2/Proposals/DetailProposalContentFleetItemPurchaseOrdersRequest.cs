/*
 * Holds one optional QueryStringParameter flag, IncludeDeleted, for a purchase order detail
 * request.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class DetailProposalContentFleetItemPurchaseOrdersRequest: IOperationRequest
    {
        [QueryStringParameter]
        public bool? IncludeDeleted { get; set; }
    }
}
