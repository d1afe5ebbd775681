/*
 * Name and description plus a nullable Disable flag for a content subscription.
 */
namespace CALRERA.Shared.Operations
{
    public class UpdateContentSubscriptionRequest
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool? Disable { get; set; }
    }
}
