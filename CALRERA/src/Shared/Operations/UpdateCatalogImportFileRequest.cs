/*
 * Carries a catalog import file as raw bytes along with its file name and content type string.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UpdateCatalogImportFileRequest
    {
        public string ContentType { get; set; }
        public string Filename { get; set; }
        public byte[] File { get; set; }
    }
}
