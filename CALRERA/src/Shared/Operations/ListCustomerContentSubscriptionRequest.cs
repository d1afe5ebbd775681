/*
 * Not paged; takes a SearchKey and a non-nullable int CustomerId, 0 if unset.
 */
namespace CALRERA.Shared.Operations
{
    public class ListCustomerContentSubscriptionRequest
    {
        public string SearchKey { get; set; }
        public int CustomerId { get; set; }
    }
}
