/*
 * Plain data shapes for deals and the contract views around them, with no behavior of their own.
 * Deal is the full record: smart enums classify it, and it links an owner, parties, flight levels,
 * parameters and tags. ContractDetail, ContractListItem and ContractParameter are flatter shapes
 * that hold ids, names and strings where Deal holds objects. The two metrics classes each pair an
 * on/off flag with a target and a current value for hours, spend and volume.
 */
using System.ComponentModel.DataAnnotations;

namespace CALRERA.Shared.Model
{
    [Serializable]
    public class Deal
    {
        public long Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Both dates may be null, so a deal can exist without a start or an end, and readers must
        /// handle either one missing.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public Amount TotalValue { get; set; }

        /// <summary>
        /// Owner holds the loaded user and OwnerId holds its key, and nothing here keeps the two in
        /// step.
        /// </summary>
        public User Owner { get; set; }
        public string OwnerId { get; set; }

        public string Notes { get; set; }

        public DealType Type { get; set; }
        public DealSubType SubType { get; set; }
        public DealState State { get; set; }
        public DealBillingType BillingType { get; set; }
        public DealConsumptionMetric ConsumptionMetric { get; set; }

        /// <summary>
        /// Points back to another Deal, so deals can chain; RelicensingOriginId is null when there
        /// is no origin.
        /// </summary>
        public Deal RelicensingOrigin { get; set; }
        public long? RelicensingOriginId { get; set; }

        /// <summary>
        /// None of these lists is initialized here, so each stays null until assigned and must be
        /// checked before iterating.
        /// </summary>
        public List<Customer> Customers { get; set; }
        public List<Vendor> Vendors { get; set; }
        public List<DealFlightLevel> FlightLevels { get; set; }

        public List<DealParameter> Parameters { get; set; }
        public List<DealTag> Tags { get; set; }
    }

    public class ContractDetail
    {
        public long Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Unlike Deal.StartDate this is not nullable, so it reads DateTime.MinValue when never
        /// set.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public ContractMetrics Metrics { get; set; }

        /// <summary>
        /// Parties and tags are kept as ids and strings, not as the Customer, Vendor and DealTag
        /// objects that Deal uses.
        /// </summary>
        public List<int> VendorIds { get; set; }
        public List<int> CustomerIds { get; set; }
        public List<string> Tags { get; set; }

        public List<ContractDocument> Documents { get; set; }
    }

    /// <summary>
    /// Spend uses Amount?, so its target and value may be missing, while hour and volume figures
    /// default to 0.
    /// </summary>
    public class ContractMetrics
    {
        public bool HourMetricActive { get; set; }
        public decimal HourMetricTarget { get; set; }
        public decimal HourMetricValue { get; set; }

        public bool SpendMetricActive { get; set; }
        public Amount? SpendMetricTarget { get; set; }
        public Amount? SpendMetricValue { get; set; }

        public bool VolumeMetricActive { get; set; }
        public decimal VolumeMetricTarget { get; set; }
        public decimal VolumeMetricValue { get; set; }
    }

    /// <summary>
    /// Same members as ContractMetrics but a separate type, so neither can stand in for the other,
    /// and a member added to one leaves the other unchanged.
    /// </summary>
    public class ContractParameterMetrics
    {
        public bool HourMetricActive { get; set; }
        public decimal HourMetricTarget { get; set; }
        public decimal HourMetricValue { get; set; }

        public bool SpendMetricActive { get; set; }
        public Amount? SpendMetricTarget { get; set; }
        public Amount? SpendMetricValue { get; set; }

        public bool VolumeMetricActive { get; set; }
        public decimal VolumeMetricTarget { get; set; }
        public decimal VolumeMetricValue { get; set; }
    }

    public class ContractDocument
    {
        public long Id { get; set; }

        public string FileUrl { get; set; }
        public string FileContentType { get; set; }
        /// <summary>
        /// Held as text, while File.ContentLength is a long, so moving between them needs parsing
        /// or formatting.
        /// </summary>
        public string FileContentLength { get; set; }
        public string FileOriginalFileName { get; set; }

        public DateTime FileCreatedAt { get; set; }
    }

    public class ContractListItem
    {
        public long Id { get; set; }
        public string Name { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public List<string> Vendors { get; set; }
        public List<string> Customers { get; set; }
        public List<string> Tags { get; set; }

        public List<ContractParameterListItem> Parameters { get; set; }

        public DateTime CreatedAt { get; set; }
    }

    public class ContractParameterListItem
    { 
        public int Id { get; set; }
        public long ContractId { get; set; }

        public string Name { get; set; }

        public int MediaContentTypeId { get; set; }

        public string MediaContentTypeName { get; set; }

        public bool HasFlightLevelCosts { get; set; }
    }

    public class ContractParameter
    {
        public int Id { get; set; }
        public long ContractId { get; set; }

        public string Name { get; set; }
        public ContractParameterType Type { get; set; }
        public string MediaContentTypeName { get; set; }

        public string Customer { get; set; }

        /// <summary>
        /// CostPerUnit may be absent while TotalFlightLevelCost is declared without ?, and nothing
        /// here sums FlightLevelCosts into the total.
        /// </summary>
        public Amount? CostPerUnit { get; set; }
        public Amount TotalFlightLevelCost { get; set; }

        public ContractParameterMetrics Metrics { get; set; }

        public DealPeriodType PeriodType { get; set; } 
        public int? PeriodValue { get; set; }

        public List<ContractParameterFlightLevelCost> FlightLevelCosts { get; set; }


        public long? ProposalContentId { get; set; }
        public System.Guid? ContentId { get; set; }
        public string ContentTile { get; set; }
        public string MediaContentTile { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string ContentPosition { get; set; }
        public int? ContentGroup { get; set; }
        public string ContentArtist { get; set; }
        public int? ContentRuntime { get; set; }

        public string ProposalContentVersion { get; set; }

        public DateTime? ProjectStartDate { get; set; }
        public DateTime? ProjectEndDate { get; set; }

        public DateTime? ContentLicensingStartDate { get; set; }
        public DateTime? ContentLicensingEndDate { get; set; }
        public int MediaContentYear { get; set; }
    }
}
