/*
 * Extends PagingOperationRequest with QueryStringParameter fields for an included and an excluded
 * media content type id, search text and an IncludeDeleted flag.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetProposalMediaContentsPurchaseOrderRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public int? MediaContentTypeId { get; set; }

        [QueryStringParameter]
        public string SearchText { get; set; }

        [QueryStringParameter]
        public int? ExcludeMediaContentTypeId { get; set; }

        [QueryStringParameter]
        public bool? IncludeDeleted { get; set; }
    }
}
