/*
 * Extends PagingOperationRequest with QueryStringParameter fields: optional media content type and
 * fleet unit ids, search text, and two deleted-content flags. Those two flags cover deleted
 * content and deleted content fleet items separately.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetProposalContentsCustomerContentCategoryRequest : PagingOperationRequest
    {
        [QueryStringParameter]
        public int? MediaContentTypeId { get; set; }

        [QueryStringParameter]
        public int? FleetUnitId { get; set; }

        [QueryStringParameter]
        public string SearchText { get; set; }

        [QueryStringParameter]
        public bool? IncludeDeletedContent { get; set; }

        [QueryStringParameter]
        public bool? IncludeDeletedContentFleetItems { get; set; }
    }
}
