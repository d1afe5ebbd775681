/*
 * Vendor with a type, a disabled flag, an optional link to a distributor or lab, contacts, and
 * fiscal, banking and billing data. It also holds payment terms and its sync status with the
 * accounting platform. MainContact is computed from Contacts each time it is read. PaymentTerms is
 * a smart enum whose value matches the number in its name.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model;

public class Vendor
{
    public int Id { get; set; }
    public string Name { get; set; }
    public VendorType Type { get; set; }
    public bool Disabled { get; set; }

    public string? Notes { get; set; }
    public Distributor? Distributor { get; set; }
    public Lab? Lab { get; set; }
    public int DealsCount { get; set; }
    public List<VendorContact>? Contacts { get; set; }
    public VendorContact MainContact
    {
        get
        {
            if (Contacts == null)
            {
                return null;
            }
            // Null Contacts gives null. Otherwise the first contact flagged as main is returned,
            // else the first contact, so an empty list also gives null.
            return Contacts.FirstOrDefault(c => c.IsMainContact) ?? Contacts.FirstOrDefault();
        }
    }

    public string? FiscalId { get; set; }
    public string? FiscalName { get; set; }
    public PaymentTerms? PaymentTerms { get; set; }  
    public Address? BillingAddress { get; set; }

    public string? BankSWIFTCode { get; set; }
    public string? BankIBAN { get; set; }
    public string? BankNotes { get; set; }

    public bool SavedInAccountingPlatform { get; set; }
    public string? AccountingVendorId { get; set; }
}

public class PaymentTerms : SmartEnum<PaymentTerms>
{
    public PaymentTerms(string name, int value) : base(name, value)
    {
    }

    public static PaymentTerms Net0 = new("net0", 0);
    public static PaymentTerms Net30 = new("net30", 30);
    public static PaymentTerms Net45 = new("net45", 45);
    public static PaymentTerms Net60 = new("net60", 60);
    public static PaymentTerms Net90 = new("net90", 90);
}
