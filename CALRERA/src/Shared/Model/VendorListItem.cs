/*
 * Vendor list row with type, disabled flag, deal count, linked distributor or lab, and a stored
 * MainContact instead of the computed one on Vendor.
 */
namespace CALRERA.Shared.Model;


public class VendorListItem
{
    public int Id { get; set; }
    public string Name { get; set; }
    public VendorType Type { get; set; }
    public bool Disabled { get; set; }
    public int DealsCount { get; set; }
    public VendorContact MainContact { get; set; }

    public Distributor Distributor { get; set; }
    public Lab Lab { get; set; }
}
