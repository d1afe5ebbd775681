/*
 * Holds a lab's new name and description as an IOperationRequest.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class EditLabRequest : IOperationRequest
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
