/*
 * A request class with no members, so it holds nothing.
 */
namespace CALRERA.Shared.Operations;

public class CreateFleetUnitRequest
{
}
