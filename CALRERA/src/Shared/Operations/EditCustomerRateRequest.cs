using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

/// <summary>
/// Request editing a customer rate, with the same three members as CreateCustomerRateRequest: lab
/// service type id, Amount rate and description.
/// </summary>
public class EditCustomerRateRequest : IOperationRequest
{
    public int LabServiceTypeId { get; set; }
    public Amount RateValue { get; set; }
    public string Description { get; set; }
}
