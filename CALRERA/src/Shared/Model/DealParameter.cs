/*
 * Data shapes for deal parameters and flight level pricing. A DealParameter holds a media content
 * type, a ContractParameterType and a list of cost models. Each cost model names a customer, a
 * DealPeriodType with an optional count, and an optional unit cost.
 */
using System.ComponentModel.DataAnnotations;
using static System.Net.Mime.MediaTypeNames;

namespace CALRERA.Shared.Model
{
    [Serializable]
    public class DealParameter
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        public MediaContentType MediaContentType { get; set; }

        public ContractParameterType Type { get; set; }

        public List<DealParameterCustomerCostModel> CostModels { get; set; }
    }

    [Serializable]
    public class DealParameterCustomerCostModel
    {
        public long Id { get; set; }
        public Customer Customer { get; set; }
        public DealPeriodType DealPeriodType { get; set; } 
        public int? DealPeriodValue { get; set; }
        public Amount? CostPerUnit { get; set; }
    }

    public class DealFlightLevel
    {
        public long Id { get; set; }
        public long DealId { get; set; }
        
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public Amount FlightLevelValue { get; set; }
    }

    /// <summary>
    /// Each range has an int start and end level and its own per-flight cost, and nothing here
    /// checks that start does not exceed end or that ranges do not overlap.
    /// </summary>
    public class ContractParameterFlightLevelCost
    {
        public long Id { get; set; }
        public int FlightLevelStart { get; set; }
        public int FlightLevelEnd { get; set; }
        public Amount CostPerFlight { get; set; }
    }
}
