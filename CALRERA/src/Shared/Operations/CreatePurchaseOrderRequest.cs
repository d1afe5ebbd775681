/*
 * Request for a purchase order with an address, a nullable distributor id, and non-nullable long
 * project and proposal ids.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreatePurchaseOrderRequest : IOperationRequest
{
    public string Address { get; set; }
    public int? DistributorId { get; set; }
    public long ProjectId { get; set; }
    public long ProposalId { get; set; }
}
