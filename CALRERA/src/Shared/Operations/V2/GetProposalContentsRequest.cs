/*
 * Has the same four QueryStringParameter fields as GetProposalContentIFESystemItemsRequest. The
 * same-named type in the Proposals namespace uses a single IncludeDeleted flag instead.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2
{
    public class GetProposalContentsRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public int? MediaContentTypeId { get; set; }

        [QueryStringParameter]
        public string SearchText { get; set; }

        [QueryStringParameter]
        public bool? IncludeDeletedContent { get; set; }

        [QueryStringParameter]
        public bool? IncludeDeletedContentFleetItems { get; set; }
    }
}
