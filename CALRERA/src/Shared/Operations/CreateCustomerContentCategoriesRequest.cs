/*
 * Request for a customer content category with a name, media type, description and five subtitle
 * and five dub slots as separate strings.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

/// <summary>
/// The Obsolete attribute makes every compile-time reference to this type warn.
/// </summary>
[Obsolete("This request has been obsolete, now use V2/Customer/Categories/CreateCustomerContentCategoryRequest")]
public class CreateCustomerContentCategoriesRequest : IOperationRequest
{
    public string CategoryName { get; set; }
    /// <summary>
    /// This id is a non-nullable int, so it reads 0 when not set.
    /// </summary>
    public int MediaContentTypeId { get; set; }
    public string CategoryDescription { get; set; }
    public string Subtitle1 { get; set; }
    public string Subtitle2 { get; set; }
    public string Subtitle3 { get; set; }
    public string Subtitle4 { get; set; }
    public string Subtitle5 { get; set; }
    public string Dub1 { get; set; }
    public string Dub2 { get; set; }
    public string Dub3 { get; set; }
    public string Dub4 { get; set; }
    public string Dub5 { get; set; }
}
