/*
 * Empty, so CreateContact in the vendors contract sends a body with no fields.
 */
namespace CALRERA.Shared.Operations;

public class CreateVendorContactRequest
{
}
