/*
 * Declares a request class with no members, so its instances carry no data.
 */
namespace CALRERA.Shared.Operations;

public class AddContentSubscriptionParameterRequest
{
    
}
