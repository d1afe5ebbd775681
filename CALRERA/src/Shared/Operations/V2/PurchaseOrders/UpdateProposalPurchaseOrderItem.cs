/*
 * Holds a description and an Amount value, initialised to an empty string and a new Amount so that
 * neither starts null.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.PurchaseOrders
{
    public class UpdateProposalPurchaseOrderItem
    {
        public string Description { get; set; } = string.Empty;

        public Amount Value { get; set; } = new Amount();
    }
}
