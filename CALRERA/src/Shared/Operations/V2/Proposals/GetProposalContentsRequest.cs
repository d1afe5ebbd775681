/*
 * Extends PagingOperationRequest with an optional media content type, search text and
 * IncludeDeleted, all marked QueryStringParameter.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetProposalContentsRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public int? MediaContentTypeId { get; set; }

        [QueryStringParameter]
        public string SearchText { get; set; }

        [QueryStringParameter]
        public bool? IncludeDeleted { get; set; }
    }
}
