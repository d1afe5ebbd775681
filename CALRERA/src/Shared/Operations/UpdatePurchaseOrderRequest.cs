/*
 * Request carrying only free-text notes for a purchase order update.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UpdatePurchaseOrderRequest : IOperationRequest
    {
        public string Notes { get; set; }
    }
}
