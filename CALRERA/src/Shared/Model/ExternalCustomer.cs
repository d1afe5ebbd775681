/*
 * Customer data tied to an accounting provider, with the local Id kept apart from ExternalId and
 * AccountingProvider. Billing and shipping use two separate Address values, which may differ.
 */
namespace CALRERA.Shared.Model
{
    [Serializable]
    public class ExternalCustomer
    {
        public long Id { get; set; }
        public string AccountingProvider { get; set; }
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string Website { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string DisplayName { get; set; }
        public string Currency { get; set; }
        public string Email { get; set; }
        public string FiscalId { get; set; }
        public Address BillingAddress { get; set; }
        public Address ShippingAddress { get; set; }
    }
}
