/*
 * Prices one lab service type for a customer, as an Amount with a description.
 */
namespace CALRERA.Shared.Model;

public class CustomerRate
{
    public int Id { get; set; }

    public Customer Customer { get; set; }
    public LabServiceType LabServiceType { get; set; }
    public string Description { get; set; }
    public Amount RateValue { get; set; }
}
