/*
 * Request defining a subscription parameter with a name, content type, minimum and maximum content
 * counts and a per-content budget Amount.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class CreateCustomerContentSubscriptionParameter
{
    public string Name { get; set; }
    public int? ContentTypeId { get; set; }
    public int? MinContentCount { get; set; }
    public int? MaxContentCount { get; set; }
    public Amount BudgetPerContent { get; set; }
}
