/*
 * Updates one lab rate by optional id: service type and description, quantity, and a decimal rate
 * value with a currency string.
 */
namespace CALRERA.Shared.Operations
{
    public class UpdateLabRateRequest
    {
        public int? LabRateId { get; set; }
        public int? ServiceTypeId { get; set; }
        public string ServiceDescription { get; set; }
        public int? Quantity { get; set; }
        public decimal? RateValue { get; set; }
        public string RateCurrency { get; set; }
    }
}
