/*
 * Declares an empty request class, so it holds no fields.
 */
namespace CALRERA.Shared.Operations;

public class EditCustomerContentCategoriesRequest
{
}
