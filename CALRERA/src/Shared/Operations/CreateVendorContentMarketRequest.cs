/*
 * Request whose only member names a vendor content market.
 */
namespace CALRERA.Shared.Operations;

public class CreateVendorContentMarketRequest
{
    public string ContentMarketName { get; set; }
}
