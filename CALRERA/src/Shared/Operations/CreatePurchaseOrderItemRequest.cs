/*
 * Request for one purchase order item: quantity, description, Amount, custom flag, item detail and
 * type name, tied to a purchase order and media content, with a nullable content Guid.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class CreatePurchaseOrderItemRequest : IOperationRequest
{
    public int Quantity { get; set; }
    public string Description { get; set; }
    public Amount Amount { get; set; }
    public Guid? ContentId { get; set; }
    public bool IsCustom { get; set; }
    public PurchaseOrderItemDetail PurchaseOrderItemDetail { get; set; }
    public string PurchaseOrderTypeName { get; set; }
    public long PurchaseOrderId { get; set; }
    public Guid MediaContentId { get; set; }
}
