/*
 * Request pairing a media content Guid with a long proposal id.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class DeletePurchaseOrderItemRequest : IOperationRequest
{
    public Guid MediaContentId { get; set; }
    public long ProposalId { get; set; }
}
