
/*
 * Describes a customer account: identity and fiscal data, a SmartEnum status, contact details,
 * airline and regional fields, and five staff roles. Each role is stored twice, as an optional
 * User object and as a string id, so it can be read either loaded or by reference.
 */
namespace CALRERA.Shared.Model
{
    public class Customer
    {
        public int Id { get; set; }

        public string? DisplayName { get; set; }

        public string Name { get; set; }
        public string? Notes { get; set; }
        public string FiscalId { get; set; }
        public string? Currency { get; set; }
        public string? ExternalId { get; set; }
        public CustomerStatus Status { get; set; }

        public CustomerContactInfo ContactInfo { get; set; }
        public string? AirlineName { get; set; }
        public string? AirlineAddress { get; set; }
        public string? IataCode { get; set; }
        public string? AirlinePrimaryContactName { get; set; }
        public string? AirlinePrimaryContactEmail { get; set; }
        public string? AirlinePrimaryContactPhone { get; set; }
        public string? AirlineExecutiveName { get; set; }
        public string? AirlineExecutiveEmail { get; set; }
        public string? AirlineExecutivePhone { get; set; }
        public string? HQ { get; set; }
        public string? Type { get; set; }
        public string? Region { get; set; }

        /// <summary>
        /// Nothing here keeps a User and its matching Id property in step, so whoever sets one of
        /// the five pairs should set both.
        /// </summary>
        public User? AccountManager { get; set; }
        public string? AccountManagerId { get; set; }
        public User? TechOperation { get; set; }
        public string? TechOperationId { get; set; }
        public User? TechManager { get; set; }
        public string? TechManagerId { get; set; }
        public User? ContentManager { get; set; }
        public string? ContentManagerId { get; set; }
        public User? AdditionalSupport { get; set; }
        public string? AdditionalSupportId { get; set; }

    }
}
