/*
 * Request with a name and a description for an airplane type.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateAirplaneTypeRequest : IOperationRequest
{
    public string Name { get; set; }
    public string Description { get; set; }
}
