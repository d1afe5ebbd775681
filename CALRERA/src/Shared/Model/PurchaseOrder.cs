/*
 * Purchase order with its type, project, proposal, distributor, address, line items, audit fields,
 * notes and a state from the PurchaseOrderState smart enum declared below. TotalAmount is not
 * stored; it is computed from Items each time it is read.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model;

public class PurchaseOrder
{
    public long Id { get; set; }
    public string? Name { get; set; }
    public DateTime? AccountingOperationAt { get; set; }
    public string? DocumentNumber { get; set; }
    public PurchaseOrderType? Type { get; set; }
    public Project? Project { get; set; }
    public ProjectProposal? Proposal { get; set; }
    public Distributor? Distributor { get; set; }
    public string? Address { get; set; }
    public List<PurchaseOrderItem>? Items { get; set; }

    public DateTime CreatedAt { get; set; }
    public string? CreatedBy { get; set; }
    public DateTime? LastUpdatedAt { get; set; }
    public string? LastUpdatedBy { get; set; }

    public PurchaseOrderState? State { get; set; }
    public string? Notes { get; set; }
    public Amount TotalAmount
    {
        get
        {
            // A null or empty item list returns a new Amount with default values.
            if (Items == null || Items.Count == 0)
            {
                return new Amount();
            }

            // Items whose Amount is null are skipped, so amounts of 100 and 50 plus one null
            // amount sum to 150.
            var total = Items.Where(i => i.Amount != null).Sum(i => i.Amount.Value);
            // The currency comes from the first item whose amount has a non-empty currency, or is
            // null when no item has one.
            return new Amount { Currency = Items.FirstOrDefault(a => !string.IsNullOrEmpty(a.Amount?.Currency))?.Amount?.Currency, Value = total };
        } 
    }
}

/// <summary>
/// Purchase order states Draft, Issued and Sent, with the values 10, 20 and 30.
/// </summary>
public class PurchaseOrderState : SmartEnum<PurchaseOrderState>
{
    public PurchaseOrderState(string name, int value) : base(name, value)
    {
    }

    public static PurchaseOrderState Draft = new("Draft", 10);
    public static PurchaseOrderState Issued = new("Issued", 20);
    public static PurchaseOrderState Sent = new("Sent", 30);
}
