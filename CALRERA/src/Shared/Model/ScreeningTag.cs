/*
 * Screening tag with an optional topic and description and a flag that sets whether customers can
 * see it.
 */
namespace CALRERA.Shared.Model;

public class ScreeningTag
{
    public int Id { get; set; }
    public string Name { get; set; }
    public string? Topic { get; set; }
    public string? Description { get; set; }
    public bool VisibleToCustomer { get; set; }
}
