/*
 * Declares a class with no members; an instance holds no data.
 */
namespace CALRERA.Shared.Model;

public class Country
{
}
