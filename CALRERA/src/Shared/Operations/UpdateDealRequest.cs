/*
 * Carries the editable fields of a deal: total value as an Amount, notes, name, tags, a date
 * range, and optional state, metric and billing codes as ints.
 */
using System;
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdateDealRequest
    {
        public Amount TotalValue { get; set; }
        public string Notes { get; set; }
        public int? StateValue { get; set; }
        public int? ConsumptionMetricValue { get; set; }
        public int? BillingTypeValue { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? StartDate { get; set; }
        public string Name { get; set; }
        public List<string> Tags { get; set; }
        /// <summary>
        /// The deal's customers and vendors are given as two lists of int ids.
        /// </summary>
        public List<int> CustomerIds { get; set; }
        public List<int> VendorIds { get; set; }
    }
}
