/*
 * Smart enum of period lengths, used with an optional period count on cost models and contract
 * parameters, so FromValue(10) returns Weekly.
 */
namespace CALRERA.Shared.Model
{
    public class DealPeriodType : Ardalis.SmartEnum.SmartEnum<DealPeriodType>
    {
        public DealPeriodType(string name, int value) : base(name, value) { }
        public static DealPeriodType Daily = new DealPeriodType("Daily", 1);
        public static DealPeriodType Weekly = new DealPeriodType("Weekly", 10);
        public static DealPeriodType Monthly = new DealPeriodType("Monthly", 20);
    }
}
