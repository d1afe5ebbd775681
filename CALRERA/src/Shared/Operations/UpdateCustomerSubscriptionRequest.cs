/*
 * Updates a customer subscription's text fields, an optional period value and a Budget held as an
 * Amount.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdateCustomerSubscriptionRequest
    {
        public string Notes { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public int? SubscriptionPeriodValue { get; set; }
        public Amount Budget { get; set; }
    }
}
