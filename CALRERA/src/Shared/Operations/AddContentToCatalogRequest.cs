/*
 * Request pairing a confirmation flag with a list of media content Guids.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class AddContentToCatalogRequest : IOperationRequest
{
    public bool Confirmation { get; set; }
    public List<Guid> MediaContents { get; set; }
}
