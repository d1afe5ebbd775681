/*
 * Smart enum of top-level deal kinds, where FromName("Content Deal") returns ContentDeal, space
 * included.
 */
namespace CALRERA.Shared.Model
{
    public class DealType : Ardalis.SmartEnum.SmartEnum<DealType>
    {
        public DealType(string name, int value) : base(name, value) { }
        public static DealType ContentDeal = new DealType("Content Deal", 10);
        public static DealType Reference = new DealType("Reference", 20);
    }
}
