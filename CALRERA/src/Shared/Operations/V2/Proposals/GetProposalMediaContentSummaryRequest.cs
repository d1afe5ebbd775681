/*
 * Declares a request type that has no fields at all.
 */
namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetProposalMediaContentSummaryRequest
    {

    }
}
