/*
 * Smart enum of deal lifecycle states. FromValue(30) returns Expired, and a value with no member,
 * such as 40, makes FromValue throw.
 */
namespace CALRERA.Shared.Model
{
    public class DealState : Ardalis.SmartEnum.SmartEnum<DealState>
    {
        public DealState(string name, int value) : base(name, value) { }
        public static DealState Active = new DealState("Active", 10);
        public static DealState Canceled = new DealState("Canceled", 20);
        public static DealState Expired = new DealState("Expired", 30);
    }
}
