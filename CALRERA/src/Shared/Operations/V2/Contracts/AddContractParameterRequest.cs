/*
 * Describes a new contract parameter: a media content type id and a name, an optional customer, a
 * per-unit cost as an Amount, and optional period values.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.Contracts
{
    public class AddContractParameterRequest
    {
        public int MediaContentTypeId { get; set; }

        public string Name { get; set; }

        public int? CustomerId { get; set; }

        public Amount CostPerUnit { get; set; }

        public int? PeriodTypeValue { get; set; }

        public int? PeriodValue { get; set; }
    }
}
