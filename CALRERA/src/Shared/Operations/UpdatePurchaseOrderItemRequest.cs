/*
 * Holds a purchase order item's quantity, description and Amount. Its content Guid is nullable, so
 * an item with no linked content can be sent.
 */
using CodeBlocks.Web.Operations;
using System;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdatePurchaseOrderItemRequest : IOperationRequest
    {
        public int Quantity { get; set; }

        public string Description { get; set; }

        public Amount Amount { get; set; }

        public Guid? ContentId { get; set; }
    }
}
