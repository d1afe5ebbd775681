/*
 * Extends ScreeningProcess with a recommendation, subtitles, a suggested version and tag links.
 * Its Comments, Recommended, ScreeningLink and Warnings properties hide the base properties of the
 * same names, and Warnings changes type from string to a list.
 */
namespace CALRERA.Shared.Model;
using Ardalis.SmartEnum;
using System.Collections.Generic;

public class ScreeningProcessDetail : ScreeningProcess
{
    public string? Comments { get; set; }
    public bool? Recommended { get; set; }
    public string? ScreeningLink { get; set; }
    public string? Recommendation { get; set; }
    public List<string>? Subtitles { get; set; }
    public List<string>? Warnings { get; set; }
    public string SuggestedVersion { get; set; }
    public List<ScreeningProcessTag> ScreeningProcessTags { get; set; }
}
