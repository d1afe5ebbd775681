/*
 * Extends PagingOperationRequest with a search key, optional customer and vendor ids, and an
 * optional parameter-type filter code.
 */
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations.V2.Contracts
{
    public class ListContractsRequest: PagingOperationRequest
    {
        public string SearchKey { get; set; }

        public int? CustomerId { get; set; }

        public int? VendorId { get; set; }

        public int? FilterParametersType { get; set; }

    }
}
