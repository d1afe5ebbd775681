/*
 * Request giving a name and an email for a customer user.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateCustomerUserRequest : IOperationRequest
{
    public string Name { get; set; }

    public string Email { get; set; }
}
