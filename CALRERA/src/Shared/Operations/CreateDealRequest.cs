/*
 * Request describing a deal: name, nullable date range, billing, consumption, type and subtype
 * values as nullable ints, notes, total Amount, relicensing origin, and lists of vendor and
 * customer ids.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class CreateDealRequest
{
    public string Name { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public int? BillingTypeValue { get; set; }
    public int? ConsumptionMetricValue { get; set; }
    public string Notes { get; set; }
    public Amount TotalValue { get; set; }
    public long? RelicensingOriginId { get; set; }
    public int? TypeValue { get; set; }
    public List<int> VendorIds { get; set; }
    public List<int> CustomerIds { get; set; }
    public int? SubTypeValue { get; set; }
}
