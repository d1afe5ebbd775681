/*
 * Carries a vendor's editable profile for an operation: name and fiscal fields, notes, billing
 * address, bank details, payment terms, material cost and three lists of distributor strings.
 */
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class EditVendorRequest : CodeBlocks.Web.Operations.IOperationRequest
    {
        public string Name { get; set; }
        public string FiscalId { get; set; }
        public string FiscalName { get; set; }
        public string Notes { get; set; }
        public Address BillingAddress { get; set; }
        public string BankIBAN { get; set; }
        public string BankNotes { get; set; }
        public string BankSWIFTCode { get; set; }
        /// <summary>
        /// Nullable, so a caller may send no payment terms at all.
        /// </summary>
        public int? PaymentTerms { get; set; }
        /// <summary>
        /// Typed as NullableAmount, whereas other requests here use Amount for their money fields.
        /// </summary>
        public NullableAmount MaterialCost { get; set; }
        public List<string> ContentMarkets { get; set; }
        public List<string> DistributorContentTypes { get; set; }
        public List<string> DistributorContentCategories { get; set; }
    }
}
