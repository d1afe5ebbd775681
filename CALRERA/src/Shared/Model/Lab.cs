using System.ComponentModel.DataAnnotations;

namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Lab with its service rates; KeyIdentifier is its text key beside the numeric Id.
    /// </summary>
    [Serializable]
    public class Lab
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public List<LabRate> Rates { get; set; }
        public string KeyIdentifier { get; set; }
    }

    /// <summary>
    /// Charge for one lab service type; the total is the rate times Quantity, so 3 at 50 gives 150.
    /// </summary>
    [Serializable]
    public class LabRate
    {
        public int Id { get; set; }
        public int ServiceTypeId { get; set; }

        /// <summary>
        /// Human value of Lab service type i.e. "Production", "EQ Mix"
        /// </summary>
        public string ServiceTypeName { get; set; }
        public string ServiceDescription { get; set; }

        /// <summary>
        /// Number of <see cref="ServiceTypeName"/>
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Rate for <see cref="ServiceTypeName"/> Services
        /// </summary>
        public Amount RateValue { get; set; }
        public int LabId { get; set; }
    }

    /// <summary>
    /// Service offered by a lab at a given content quality, billed per runtime block or at one
    /// cost.
    /// </summary>
    [Serializable]
    public class LabService
    {
        public int Id { get; set; }
        public LabServiceCategory? Category { get; set; }

        /// <summary>
        /// Human value of Lab service Category i.e. "Digitization, Quality Control"
        /// </summary>
        public string ServiceName { get; set; }
        public string LabServiceName { get; set; }

        /// <summary>
        ///  Cost of the Service per Billing Block
        /// </summary>
        public Amount ServiceCost { get; set; }

        /// <summary>
        /// When billing by runtime, the cost is charged per block of RuntimeBillingBlock, so 100
        /// minutes in 30-minute blocks gives 4 charges; the block stays null otherwise.
        /// </summary>
        public bool IsBillingByRuntime { get; set; }
        public int? RuntimeBillingBlock { get; set; }
        public ContentQualityType ContentQuality { get; set; }
        public int LabId { get; set; }
    }

    /// <summary>
    /// Content quality, with a flag for whether the quality may be picked for lab services.
    /// </summary>
    public class ContentQualityType : Ardalis.SmartEnum.SmartEnum<ContentQualityType> 
    {
        //This property just remove the Pro-Res for being a option in the Lab Selector due to be redundant with 
        // a boolean of IsProResFormat on the ProposalContentFleetItem
        public bool AvailableForLabServices { get; init; }

        /// <summary>
        /// Members set AvailableForLabServices through this constructor; init keeps it fixed
        /// afterwards.
        /// </summary>
        public ContentQualityType(string name, int value, bool availableForLabServices) : base(name, value)
        {
            AvailableForLabServices = availableForLabServices;
        }

        /// <summary>
        /// SD, HD and HD-HDR may be picked for lab services.
        /// </summary>
        public static ContentQualityType SD = new ContentQualityType(nameof(SD), 10, true);
        public static ContentQualityType HD = new ContentQualityType(nameof(HD), 20, true);
        public static ContentQualityType HD_HDR = new ContentQualityType("HD-HDR", 30, true);
        
        /// <summary>
        /// Pro-Res stays so stored value 40 still resolves, but it is marked not available for lab
        /// services.
        /// </summary>
        [Obsolete("This Property was Deprecated. Now is a boolean of a ProposalContentFleetItem")]
        public static ContentQualityType Pro_Res = new ContentQualityType("Pro-Res", 40, false);
    }

    /// <summary>
    /// Tree of lab service categories; ParentCode gives the parent's Code and SubCategories holds
    /// the children.
    /// </summary>
    public class LabServiceCategory
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Code { get; set; }
        public string ParentCode { get; set; }
        public List<LabServiceCategory> SubCategories { get; set; }
    }

    [Serializable]
    public class LabServiceType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
