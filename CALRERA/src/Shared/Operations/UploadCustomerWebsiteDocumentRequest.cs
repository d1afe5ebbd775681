/*
 * Carries an uploaded customer website document as raw bytes, with its filename, content type and
 * a numeric document type code.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UploadCustomerWebsiteDocumentRequest : IOperationRequest
    {
        public byte[] Document { get; set; }

        public string DocumentFilename { get; set; }

        public string ContentType { get; set; }

        public int DocumentType { get; set; }
    }
}
