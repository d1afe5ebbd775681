/*
 * Feature record plus constant feature names. Match the constants rather than retyping them, since
 * Feature_ContentSubscriptions holds the singular "Content Subscription".
 */
namespace CALRERA.Shared.Model
{
    public class PlatformFeature
    {
        public const string Feature_APIAccess = "API Access";
        public const string Feature_Frontoffice_Website = "Frontoffice Website";
        public const string Feature_ProjectCatalogs = "Project Catalogs";
        public const string Feature_ContentSubscriptions = "Content Subscription";
        
        public int Id { get; set; }

        public string Name { get; set; }
        
        public string Description { get; set; }
        
        public string ActivationInformation { get; set; }
    }
}
