/*
 * Extends PagingOperationRequest with five QueryStringParameter fields: included and excluded
 * media content type ids, search text, HasContentFleetItems and IncludeDeleted. These match the V2
 * GetProposalMediaContentsRequest.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V3.Proposals
{
    public class GetProposalPlaylistsMediaContentsRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public int? MediaContentTypeId { get; set; }

        [QueryStringParameter]
        public int? ExcludeMediaContentTypeId { get; set; }

        [QueryStringParameter]
        public string SearchText { get; set; }

        [QueryStringParameter]
        public bool? HasContentFleetItems { get; set; }

        [QueryStringParameter]
        public bool? IncludeDeleted { get; set; }
    }
}
