/*
 * Declares a member-less class, so any instance holds no data.
 */
namespace CALRERA.Shared.Model;

public class ContentSubscription
{
}
