/*
 * Smart enum of how deal consumption is measured, with None at value 1. The name "Unique Titles"
 * contains a space, so FromName needs that exact text.
 */
namespace CALRERA.Shared.Model
{
    public class DealConsumptionMetric : Ardalis.SmartEnum.SmartEnum<DealConsumptionMetric>
    {
        public DealConsumptionMetric(string name, int value) : base(name, value) { }
        public static DealConsumptionMetric None = new DealConsumptionMetric("None", 1);
        public static DealConsumptionMetric UniqueTitles = new DealConsumptionMetric("Unique Titles", 10);
        public static DealConsumptionMetric Volume = new DealConsumptionMetric("Volume", 20);
    }
}
