/*
 * Updates a lab service: ids, a quality value, an Amount cost, and three nullable runtime billing
 * settings including an int billing block.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdateLabServiceRequest
    {
        public int? LabServiceId { get; set; }
        public int? LabServiceCategoryId { get; set; }
        public int? QualityTypeValue { get; set; }
        public Amount ServiceCost { get; set; }
        public bool? IsBillingByRuntime { get; set; }
        public int? RuntimeBillingBlock { get; set; }
        public bool? IsUpdateRuntimeBilling { get; set; }
    }
}
