/*
 * Names one external customer by string id, or sets ImportAllCustomers to import all.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ImportExternalCustomersRequest : IOperationRequest
    {
        public string CustomerId { get; set; }
        public bool ImportAllCustomers { get; set; }
    }
}
