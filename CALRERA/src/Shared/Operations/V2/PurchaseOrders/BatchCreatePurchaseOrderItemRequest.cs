/*
 * Carries a list of PurchaseOrderItem entries together with the long id of the purchase order they
 * go to.
 */
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.PurchaseOrders
{
    public class BatchCreatePurchaseOrderItemRequest
    {
        public List<PurchaseOrderItem> PurchaseOrderItemList { get; set; }

        public long PurchaseOrderId { get; set; }
    }
}
