/*
 * Adds no fields of its own, so only the members inherited from PagingOperationRequest apply.
 */
namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetProposalOutputFilesRequest : PagingOperationRequest
    {
    }
}
