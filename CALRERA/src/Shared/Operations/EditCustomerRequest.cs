/*
 * Carries an edited customer record as an IOperationRequest: the int CustomerId, name, notes,
 * Type, HQ, Region, IataCode, five manager and support references, and the airline name, address
 * and two contacts' name, email and phone.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class EditCustomerRequest : IOperationRequest
    {
        public int CustomerId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// These five references are strings, unlike the int CustomerId, so callers pass them as
        /// text.
        /// </summary>
        public string AccountManagerId { get; set; }
        public string TechManagerId { get; set; }
        public string TechOperationId { get; set; }
        public string ContentManagerId { get; set; }
        public string AdditionalSupportId { get; set; }
        public string Notes { get; set; }
        public string Type { get; set; }
        public string HQ { get; set; }
        public string Region { get; set; }
        public string IataCode { get; set; }
        public string AirlineName { get; set; }
        public string AirlineAddress { get; set; }
        public string AirlineExecutiveName { get; set; }
        public string AirlineExecutiveEmail { get; set; }
        public string AirlineExecutivePhone { get; set; }
        public string AirlinePrimaryContactName { get; set; }
        public string AirlinePrimaryContactEmail { get; set; }
        public string AirlinePrimaryContactPhone { get; set; }
        /// <summary>
        /// Status is a plain int, not nullable, so it is 0 whenever a caller leaves it unset.
        /// </summary>
        public int Status { get; set; }
    }
}
