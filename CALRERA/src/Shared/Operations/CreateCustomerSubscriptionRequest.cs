/*
 * Request linking a customer to a content subscription, with a period given as type plus value,
 * descriptive text, and a new-product flag with its description.
 */
namespace CALRERA.Shared.Operations;

public class CreateCustomerSubscriptionRequest
{
    public int? CustomerId { get; set; }
    public int? ContentSubscriptionId { get; set; }
    public int? SubscriptionPeriodTypeValue { get; set; }
    public int? SubscriptionPeriodValue { get; set; }
    public string Notes { get; set; }
    public string Description { get; set; }
    public string Name { get; set; }
    public bool IsNewSubscriptionProduct { get; set; }
    public string ProductDescription { get; set; }
}
