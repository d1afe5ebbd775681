/*
 * Request carrying a zipped file as raw bytes, a culture, a replace flag and a nullable territory
 * type.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations;

public class BatchUpdateContentMetadataImageRequest : IOperationRequest
{
    public byte[] ZippedFile { get; set; }
    public string Culture { get; set; }
    public bool ReplaceLocalizedMetadata { get; set; }
    public int? TerritoryType { get; set; }
}
