/*
 * Optional VisibleToCustomer flag for listing screening tags; nullable, so it may be left out.
 */
namespace CALRERA.Shared.Operations
{
    public class ListScreeningTagsRequest
    {
        public bool? VisibleToCustomer { get; set; }
    }
}
