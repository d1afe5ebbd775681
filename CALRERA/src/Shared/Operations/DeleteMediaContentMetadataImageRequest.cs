/*
 * Request selecting a metadata image by nullable content Guid, metadata type id, nullable
 * territory type and culture.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class DeleteMediaContentMetadataImageRequest : IOperationRequest
{
    public Guid? ContentId { get; set; }
    public int LocalizedMetadataTypeId { get; set; }
    public int? TerritoryType { get; set; }
    public string Culture { get; set; }
}
