/*
 * Holds only the short and medium titles to set on a catalog group mapping.
 */
namespace CALRERA.Shared.Operations
{
    public class EditProjectCatalogGroupMappingRequest
    {
        public string TitleShort { get; set; }
        public string TitleMedium { get; set; }
    }
}
