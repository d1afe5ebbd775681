/*
 * Extends PagingOperationRequest with a search key and optional contract, parameter type,
 * customer, vendor and genre filters. ContractId is long? while the other ids are int?.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Contracts
{
    public class ListContractParametersRequest: PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public long? ContractId { get; set; }
        public int? ParameterType { get; set; }
        public int? CustomerId { get; set; }
        public int? VendorId { get; set; }
        public int? GenreId { get; set; }
    }
}
