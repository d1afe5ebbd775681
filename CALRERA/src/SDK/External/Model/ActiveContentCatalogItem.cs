/*
 * Catalog entry for active content, with optional EIDRId, ImdbId and TouchId identifiers, a
 * required title, and episode, season and show fields.
 */
using System.Text.Json.Serialization;

namespace CALRERA.SDK.External.Model;

public class ActiveContentCatalogItem
{
    public string? EIDRId { get; set; }
    public string? ImdbId { get; set; }
    public string? TouchId { get; set; }
    public string Title { get; set; }
    public string? Episode { get; set; }
    public int? Season { get; set; }
    public string? TVShow { get; set; }
}
