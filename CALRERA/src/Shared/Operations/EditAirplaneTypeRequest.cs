/*
 * Request editing the name and description of an airplane type.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class EditAirplaneTypeRequest : IOperationRequest
{
    public string Name { get; set; }
    public string Description { get; set; }
}
