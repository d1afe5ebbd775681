/*
 * Carries a purchase order's long id, media content Guid, due date, revisions text and type name.
 * The id, Guid and date are non-nullable.
 */
using System;

namespace CALRERA.Shared.Operations.V2.PurchaseOrders
{
    public class UpdatePurchaseOrderHeaderRequest
    {
        public string Revisions { get; set; }

        public DateTime DueDate { get; set; }

        public Guid MediaContentId { get; set; }

        public long PurchaseOrderId { get; set; }

        public string PurchaseOrderTypeName { get; set; }
    }
}
