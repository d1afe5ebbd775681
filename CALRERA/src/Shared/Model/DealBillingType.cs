/*
 * Smart enum of deal billing methods. Lookups use display names, so FromName("FlatFee +
 * FlightLevels") returns FlatFee_FlightCount and FromName("FlatFee_FlightCount") throws.
 */
namespace CALRERA.Shared.Model
{
    public class DealBillingType : Ardalis.SmartEnum.SmartEnum<DealBillingType>
    {
        public DealBillingType(string name, int value) : base(name, value) { }
        public static DealBillingType FlatFee = new DealBillingType("FlatFee", 10);
        public static DealBillingType FlatFee_FlightCount = new DealBillingType("FlatFee + FlightLevels", 20);
        public static DealBillingType FlightLevels = new DealBillingType("Flight Levels", 30);
    }
}
