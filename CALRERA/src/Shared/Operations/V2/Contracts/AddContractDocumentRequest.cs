/*
 * Carries a contract document's bytes, name and content type. The document type id is nullable and
 * may be omitted.
 */
namespace CALRERA.Shared.Operations.V2.Contracts
{
    public class AddContractDocumentRequest
    {
        public byte[] Document { get; set; }

        public string DocumentName { get; set; }

        public string ContentType { get; set; }

        public int? DocumentTypeId { get; set; }
    }
}
