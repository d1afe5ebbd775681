/*
 * Not paged; holds just a SearchKey string for content subscriptions.
 */
namespace CALRERA.Shared.Operations
{
    public class ListContentSubscriptionRequest
    {
        public string SearchKey { get; set; }
    }
}
