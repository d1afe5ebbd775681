/*
 * Contact person of a vendor, keyed by vendor id and contact id. Vendor.MainContact prefers the
 * contact whose main-contact flag is set. Each contact has name parts, title, suffix, email,
 * website, phone numbers, location, and optional contact and communication type values.
 */
namespace CALRERA.Shared.Model;

public class VendorContact
{
    public int VendorId { get; set; }
    public long ContactId { get; set; }
    public bool IsMainContact { get; set; }

    public string ContactName { get; set; }
    public string? ContactMiddleName { get; set; }
    public string? ContactLastName { get; set; }
    public string? ContactTitle { get; set; }
    public string? ContactSuffix { get; set; }
    public string? ContactEmail { get; set; }
    public string? ContactWebsite { get; set; }
    public string? ContactPhone { get; set; }
    public string? ContactMobile { get; set; }
    public string? ContactFax { get; set; }
    public string? ContactOther { get; set; }
    public string? ContactLocation { get; set; }
    public int? ContactTypeValue { get; set; }
    public int? CommunicationTypeValue { get; set; }
}
