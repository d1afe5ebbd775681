/*
 * Line item of a purchase order. It holds an ordering position, a quantity, an optional amount,
 * content by id or by object, audit fields, the owning order's id, an optional detail record and a
 * custom flag.
 */
namespace CALRERA.Shared.Model;

public class PurchaseOrderItem
{
    public long Id { get; set; }
    public int Order { get; set; }
    public int Quantity { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// PurchaseOrder.TotalAmount skips items whose Amount is null.
    /// </summary>
    public Amount? Amount { get; set; }
    public Content? Content { get; set; }
    public Guid? ContentId { get; set; }
    public DateTime CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTime? LastUpdatedAt { get; set; }
    public string? LastUpdatedBy { get; set; }
    public long PurchaseOrderId { get; set; }
    public PurchaseOrderItemDetail? PurchaseOrderItemDetail { get; set; }
    public bool? IsCustom { get; set; }
}
