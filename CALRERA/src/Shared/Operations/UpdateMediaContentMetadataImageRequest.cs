/*
 * Uploads a metadata image as bytes with file name and content type, tied to a culture, an int
 * metadata type and an optional territory type.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UpdateMediaContentMetadataImageRequest : IOperationRequest
    {
        public string Filename { get; set; }
        public byte[] Image { get; set; }
        public string ContentType { get; set; }
        public string Culture { get; set; }
        public int MetadataTypeId { get; set; }
        public int? TerritoryType { get; set; }
    }
}
