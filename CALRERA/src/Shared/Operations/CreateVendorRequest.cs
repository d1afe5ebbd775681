/*
 * Request for a vendor with a name, fiscal id, fiscal name and an int vendor type.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateVendorRequest : IOperationRequest
{
    public string Name { get; set; }
    public string FiscalId { get; set; }
    public string FiscalName { get; set; }
    public int VendorType { get; set; }
}
