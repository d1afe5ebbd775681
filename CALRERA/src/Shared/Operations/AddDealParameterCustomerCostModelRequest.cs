/*
 * Request holding a customer id, a per-unit cost Amount and a deal period given as value plus
 * type.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class AddDealParameterCustomerCostModelRequest
{
    public int? CustomerId { get; set; }
    public Amount CostPerUnit { get; set; }
    public int? DealPeriodValue { get; set; }
    public int? DealPeriodTypeValue { get; set; }
}
