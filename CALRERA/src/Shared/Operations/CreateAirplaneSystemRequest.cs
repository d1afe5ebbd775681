/*
 * Request with a name and a description for an airplane system.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateAirplaneSystemRequest : IOperationRequest
{
  public string Name { get; set; }
  public string Description { get; set; }
}
