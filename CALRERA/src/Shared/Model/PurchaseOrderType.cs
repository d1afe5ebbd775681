/*
 * Smart enum of purchase order types: Blank, Licensing, Technical and Translation, with the values
 * 10, 20, 30 and 40. SmartEnum's FromName and FromValue lookups resolve a type by these names and
 * values.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class PurchaseOrderType : SmartEnum<PurchaseOrderType>
    {
        public PurchaseOrderType(string name, int value) : base(name, value)
        {
        }

        public static PurchaseOrderType Blank = new("Blank", 10);
        public static PurchaseOrderType Licensing = new("Licensing", 20);
        public static PurchaseOrderType Technical = new("Technical", 30);
        public static PurchaseOrderType Translation = new("Translation", 40);
    }
}
