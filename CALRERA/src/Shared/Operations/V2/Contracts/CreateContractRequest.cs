/*
 * Carries a new contract's name, a required start date, an optional end date, and lists of the
 * customer and vendor ids it links.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Contracts
{
    public class CreateContractRequest
    {
        public string Name { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public List<int> CustomerIds { get; set; }

        public List<int> VendorIds { get; set; }
    }
}
