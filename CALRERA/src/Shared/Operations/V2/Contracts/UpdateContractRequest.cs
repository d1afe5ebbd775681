/*
 * Carries a contract's editable state: name, dates, linked customer and vendor ids, tags, and
 * three metric flag and target pairs.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Contracts
{
    public class UpdateContractRequest
    {
        public string Name { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public List<int> CustomerIds { get; set; }

        public List<int> VendorIds { get; set; }

        public List<string> Tags { get; set; }

        /// <summary>
        /// All three Active flags default to false. SpendMetricTarget is a Model.Amount, whereas
        /// the other two targets are decimal?.
        /// </summary>
        public bool HourMetricActive { get; set; } = false;

        public decimal? HourMetricTarget { get; set; }

        public bool SpendMetricActive { get; set; } = false;

        public Model.Amount SpendMetricTarget { get; set; }

        public bool VolumeMetricActive { get; set; } = false;

        public decimal? VolumeMetricTarget { get; set; }
    }
}
