/*
 * Smart enum of content deal variants whose display names start with "Content ", so
 * FromName("Content Bundle") works and FromName("ContentDealBundle") throws.
 */
namespace CALRERA.Shared.Model
{
    public class DealSubType : Ardalis.SmartEnum.SmartEnum<DealSubType>
    {
        public DealSubType(string name, int value) : base(name, value) { }
        public static DealSubType ContentDealAdHoc = new DealSubType("Content AdHoc", 10);
        public static DealSubType ContentDealRelicensing = new DealSubType("Content Relicensing", 20);
        public static DealSubType ContentDealBundle = new DealSubType("Content Bundle", 30);
    }
}
