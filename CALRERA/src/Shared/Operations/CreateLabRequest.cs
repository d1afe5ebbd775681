/*
 * Request with a name and a description for a lab.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateLabRequest : IOperationRequest
{
    public string Name { get; set; }
    public string Description { get; set; }
}
