/*
 * Customer cost model of a deal: an Amount per unit and an optional period value and type.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdateDealParameterCustomerCostModelRequest
    {
        public Amount CostPerUnit { get; set; }
        public int? DealPeriodValue { get; set; }
        public int? DealPeriodTypeValue { get; set; }
    }
}
