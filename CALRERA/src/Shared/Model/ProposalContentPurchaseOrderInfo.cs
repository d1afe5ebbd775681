/*
 * Holds a proposal content's licensing, technical and translation purchase orders, each as an
 * optional id, a file document and the time it was last generated.
 */
namespace CALRERA.Shared.Model;

public class ProposalContentPurchaseOrderInfo
{
    public long? LicensingPOId { get; set; }
    public FileContent LicensingPODocument { get; set; }
    public DateTimeOffset? LicensingPOLastGeneratedAt { get; set; }
    public long? TechnicalPOId { get; set; }
    public FileContent TechnicalPODocument { get; set; }
    public DateTimeOffset? TechnicalPOLastGeneratedAt { get; set; }
    public long? TranslationPOId { get; set; }
    public FileContent TranslationPODocument { get; set; }
    public DateTimeOffset? TranslationPOLastGeneratedAt { get; set; }

}
