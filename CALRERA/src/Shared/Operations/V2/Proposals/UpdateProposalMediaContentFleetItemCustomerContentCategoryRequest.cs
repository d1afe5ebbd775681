/*
 * Request carrying one content category id as a non-nullable long.
 */
namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class UpdateProposalMediaContentFleetItemCustomerContentCategoryRequest
    {
        public long ContentCategoryId { get; set; }
    }
}
