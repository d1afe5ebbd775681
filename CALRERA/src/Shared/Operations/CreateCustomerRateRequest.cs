/*
 * Request giving a lab service type id, a rate as an Amount and a description.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class CreateCustomerRateRequest : IOperationRequest
{
    public int LabServiceTypeId { get; set; }
    public Amount RateValue { get; set; }
    public string Description { get; set; }
}
