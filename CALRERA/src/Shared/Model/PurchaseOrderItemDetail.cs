/*
 * Detail record for a purchase order item. It holds technical delivery data (system, format,
 * screen size, language and file-name strings), version, order type and play period. It also holds
 * a list of lab services with prices, a contents price, masterfile-request and license-extension
 * flags, an optional licensing fee, an optional material cost and the original language id.
 */
namespace CALRERA.Shared.Model;

public class PurchaseOrderItemDetail
{
    public string? Subject { get; set; }
    public string? System { get; set; }
    public string? Format { get; set; }
    public string? ScreenSize { get; set; }
    public string? DubLanguages { get; set; }
    public string? DynamicSubtitles { get; set; }
    public string? EmbeddedLanguage { get; set; }
    public string? VideoFileName { get; set; }
    public string? SubtitleFilenames { get; set; }
    public string? DubFilenames { get; set; }
    public string? Version { get; set; }
    public string? OutputFiles { get; set; }
    public string? TypeOfOrder { get; set; }
    public DateTime? PlayPeriodStart { get; set; }
    public DateTime? PlayPeriodEnd { get; set; }
    /// <summary>
    /// Each ContentServiceModel entry carries its own price string and optional decimal value,
    /// separate from ContentsPriceInCurrency and ContentsPriceValue.
    /// </summary>
    public IEnumerable<ContentServiceModel>? ListContentService { get; set; }
    public string? ContentsPriceInCurrency { get; set; }
    public decimal? ContentsPriceValue { get; set; }
    public bool IsMasterfileRequest { get; set; }
    public NullableAmount? LicensingFee { get; set; }
    public bool IsLicenseExtension { get; set; }
    public NullableAmount? MaterialCost { get; set; }
    public string? OriginalLanguageId { get; set; }
}
