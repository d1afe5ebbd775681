/*
 * Carries a customer user's new name and email as an IOperationRequest.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UpdateCustomerUserRequest : IOperationRequest
    {
        public string Name { get; set; }
        public string Email { get; set; }
    }
}
