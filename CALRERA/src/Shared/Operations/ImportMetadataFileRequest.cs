/*
 * Carries the raw bytes of a metadata file to import.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ImportMetadataFileRequest
    {
        public byte[] File { get; set; }
    }
}
