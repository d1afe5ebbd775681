/*
 * An empty request type: an instance carries no fields.
 */
namespace CALRERA.Shared.Operations;

public class CreateCustomerWebsiteConfigurationRequest
{
}
