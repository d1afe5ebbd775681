/*
 * An empty class: no properties, so instances carry no data.
 */
namespace CALRERA.Shared.Model;

public class CustomerContentCategory
{
}
