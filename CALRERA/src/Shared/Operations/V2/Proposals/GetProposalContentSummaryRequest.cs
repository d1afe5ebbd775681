/*
 * Extends PagingOperationRequest with two plain bool deleted-content flags, both of which default
 * to false.
 */
namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetProposalContentSummaryRequest : PagingOperationRequest
    {
        public bool IncludeDeletedContent { get; set; }

        public bool IncludeDeletedContentFleetItems { get; set; }
    }
}
