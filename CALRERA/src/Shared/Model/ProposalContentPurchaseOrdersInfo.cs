/*
 * Describes a proposal content's licensing, technical and translation purchase orders. Each order
 * has an optional id, a document number, a project document, a state, a sent time and a
 * last-generated time.
 */
namespace CALRERA.Shared.Model;

public class ProposalContentPurchaseOrdersInfo
{
    public long? LicensingPOId { get; set; }
    public string LicensingDocumentNumber { get; set; }
    public ProjectDocument LicensingPODocument { get; set; }
    public PurchaseOrderState LicensingPOState { get; set; }
    public DateTime? LicensingPOSentAt { get; set; }
    public DateTimeOffset? LicensingPOLastGeneratedAt { get; set; }
    public long? TechnicalPOId { get; set; }
    public PurchaseOrderState TechnicalPOState { get; set; }
    public DateTime? TechnicalPOSentAt { get; set; }
    public ProjectDocument TechnicalPODocument { get; set; }
    public string TechnicalDocumentNumber { get; set; }
    public DateTimeOffset? TechnicalPOLastGeneratedAt { get; set; }
    public long? TranslationPOId { get; set; }
    public ProjectDocument TranslationPODocument { get; set; }    
    public string TranslationDocumentNumber { get; set; }
    public PurchaseOrderState TranslationPOState { get; set; }
    public DateTime? TranslationPOSentAt { get; set; }
    public DateTimeOffset? TranslationPOLastGeneratedAt { get; set; }
    /// <summary>
    /// Reads only the licensing order's state. It is true when that state is Sent, whatever the
    /// technical and translation states are.
    /// </summary>
    public bool POsSent { get { return this.LicensingPOState == PurchaseOrderState.Sent; } }
}
