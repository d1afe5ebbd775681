/*
 * Declares a customer creation request that has no members of its own.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateCustomerRequest : IOperationRequest
{
}
