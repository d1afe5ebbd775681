/*
 * Carries a proposal document's bytes, file name, content type string and an optional document
 * type id.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class SaveProposalDocument
    {
        public byte[] Document { get; set; }
        public string DocumentName { get; set; }
        public string ContentType { get; set; }
        public int? DocumentTypeId { get; set; }
    }
}
