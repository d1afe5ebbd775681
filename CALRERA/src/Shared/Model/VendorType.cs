/*
 * Smart enum of vendor types with the values 10, 20, 30 and 90. Each value is mapped to a Font
 * Awesome icon class.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model;

public class VendorType : SmartEnum<VendorType>
{
    public string IconCssClass
    {
        get
        {
            // The switch is on the numeric value, so Other (90) and any value not listed get an
            // empty string.
            switch (Value)
            {
                case 10: return "fas fa-video";
                case 20: return "fas fa-flask";
                case 30: return "fas fa-globe";
                default: return "";
            }
        }
    }

    public VendorType(string name, int value) : base(name, value)
    {
    }

    public static VendorType Distributor = new("Distributor", 10);
    public static VendorType Lab = new("Lab", 20);
    /// <summary>
    /// The member is named TranslationEngine, but its name string is "Translation Agency", and
    /// FromName lookups must use that string.
    /// </summary>
    public static VendorType TranslationEngine = new("Translation Agency", 30);
    public static VendorType Other = new("Other", 90);
}
