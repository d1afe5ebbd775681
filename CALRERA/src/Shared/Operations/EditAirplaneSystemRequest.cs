/*
 * Request editing the name and description of an airplane system.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class EditAirplaneSystemRequest : IOperationRequest
{
    public string Name { get; set; }
    public string Description { get; set; }
}
