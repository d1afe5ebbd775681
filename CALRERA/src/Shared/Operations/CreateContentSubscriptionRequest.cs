/*
 * Request naming a content subscription; Name is its only member.
 */
namespace CALRERA.Shared.Operations;

public class CreateContentSubscriptionRequest
{
    public string Name { get; set; }
}
