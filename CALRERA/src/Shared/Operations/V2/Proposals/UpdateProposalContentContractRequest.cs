/*
 * Contract settings for a proposal content item, with every field optional: activation parameter,
 * contract, contract parameter, distributor, flight level, and an ad hoc licensing fee given as an
 * Amount with currency.
 */
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class UpdateProposalContentContractRequest
    {
        public long? ContentSubscriptionActivationParameterId { get; set; }

        public long? ContractId { get; set; }
        public int? ContractParameterId { get; set; }
        public int? DistributorId { get; set; }
        public int? FlightLevel { get; set; }
        public Amount AdHocLicensingFee { get; set; }
    }
}
