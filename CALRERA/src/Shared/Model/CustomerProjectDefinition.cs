/*
 * A class with no members; any instance carries no data.
 */
namespace CALRERA.Shared.Model;

public class CustomerProjectDefinition
{
}
