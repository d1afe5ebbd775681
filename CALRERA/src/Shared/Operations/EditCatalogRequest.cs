/*
 * A request type without members; its instances carry no data.
 */
namespace CALRERA.Shared.Operations;

public class EditCatalogRequest
{
}
