/*
 * Pairs three metric activation flags with their targets, and adds a list of
 * ContractParameterFlightLevelCost entries.
 */
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.Contracts
{
    public class UpdateContractParameterRequest
    {
        /// <summary>
        /// Each Active flag is a plain bool defaulting to false, while its target is nullable or an
        /// Amount. A target can therefore be present while its flag stays false.
        /// </summary>
        public bool TotalRuntimeMetricActive { get; set; } = false;

        public decimal? TotalRuntimeMetricTarget { get; set; }

        public bool ContentCostMetricActive { get; set; } = false;

        public Amount ContentCostMetricTarget { get; set; }

        public bool ContentUsageMetricActive { get; set; } = false;

        public decimal? ContentUsageMetricTarget { get; set; }

        public List<ContractParameterFlightLevelCost> FlightLevelCosts { get; set; }
    }
}
