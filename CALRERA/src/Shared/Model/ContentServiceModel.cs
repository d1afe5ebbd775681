/*
 * Lab service line for a subject, with a price string and an optional decimal price.
 */
namespace CALRERA.Shared.Model;

public class ContentServiceModel
{
    public string? LabService { get; set; }
    public string? Subject { get; set; }
    public string? PriceInCurrency { get; set; }
    public decimal? PriceValue { get; set; }
}
