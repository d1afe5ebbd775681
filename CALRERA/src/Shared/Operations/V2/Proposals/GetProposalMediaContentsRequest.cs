/*
 * Extends PagingOperationRequest with five QueryStringParameter fields: included and excluded
 * media content type ids, search text, HasContentFleetItems and IncludeDeleted. The V3
 * GetProposalPlaylistsMediaContentsRequest has the same fields.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetProposalMediaContentsRequest : PagingOperationRequest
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
        public bool?  IncludeDeleted { get; set; }
    }
}
