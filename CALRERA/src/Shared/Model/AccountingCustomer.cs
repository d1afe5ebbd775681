/*
 * Plain data shapes for a customer record and its addresses. They hold settable string properties
 * and no behaviour of their own. A customer carries separate billing and shipping address objects
 * of the same shape, and either one may be null.
 */
namespace CALRERA.Shared.Model
{
    public class AccountingCustomerDto
    {
        public string Id { get; set; }
        public string Notes { get; set; }
        public string Website { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string DisplayName { get; set; }
        public string Currency { get; set; }
        public string Email { get; set; }
        public string FiscalId { get; set; }
        public AccountingAddressDto BillingAddress { get; set; }
        public AccountingAddressDto ShippingAddress { get; set; }

    }

    public class AccountingAddressDto
    {
        /// <summary>
        /// Coordinates are kept as strings, not numbers, so any parsing falls to whoever reads
        /// them.
        /// </summary>
        public string Long { get; set; }
        public string Lat { get; set; }
        public string PostalCodeSuffix { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string Line5 { get; set; }
        public string Line4 { get; set; }
        public string Line3 { get; set; }
        public string Line2 { get; set; }
        public string Line1 { get; set; }
        public string City { get; set; }
    }

}
