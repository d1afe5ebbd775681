/*
 * Carries mapped Id and Value string pairs for one customer, with an optional fleet unit.
 * CustomerId is a plain int and defaults to zero if unset.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Customers.Operations
{
    public class UpdateCustomerMappingRequest
    {
        public class MappedValue
        {
            #region Properties
            public string Id { get; set; }
            public string Value { get; set; }
            #endregion
        }
        public List<MappedValue> MappedValues { get; set; }
        public int? FleetUnitId { get; set; }
        public int CustomerId { get; set; }
    }
}
