/*
 * Full playlist record with three title variants. Each variant has its own official flag, last
 * editor and manual-update flag. The record also holds media type, runtime in seconds, content
 * count and ids, original language and localized metadata cultures. RuntimeText builds a display
 * string from Runtime, and NotMapped keeps it out of database mapping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Globalization;

namespace CALRERA.Shared.Model.V2;

public class PlaylistDetails
{
    public int Id { get; set; }
    public string? DefaultImageUrl { get; set; }
    public string Title { get; set; }
    public string TitleShort { get; set; }
    public string? TitleMedium { get; set; }
    public bool TitleOfficial { get; set; }
    public string? TitleLastUpdatedBy { get; set; }
    public bool TitleUpdatedManually { get; set; }
    public bool TitleShortOfficial { get; set; }
    public string? TitleShortLastUpdatedBy { get; set; }
    public bool TitleShortUpdatedManually { get; set; }
    public bool TitleMediumOfficial { get; set; }
    public string? TitleMediumLastUpdatedBy { get; set; }
    public bool TitleMediumUpdatedManually { get; set; }
    public int? MediaContentTypeId { get; set; }
    public long Runtime { get; set; }
    public int TotalContents { get; set; }
    public List<Guid> ContentIds { get; set; }

    public string? OriginalLanguageId { get; set; }

    public List<string>? LocalizedMetadataCultures { get; set; }

    [NotMapped]
    public string RuntimeText
    {
        get
        {
            // Zero seconds gives "00m00s".
            if (Runtime == 0)
            {
                return "00m00s";
            }

            TimeSpan time = TimeSpan.FromSeconds(Runtime);
            if (time.TotalSeconds < 60)
            {
                // Under a minute, only seconds are shown, so 45 gives "00m45s".
                return "00m" + time.TotalSeconds.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0') + "s";
            }
            if (time.TotalMinutes < 60)
            {
                // Under an hour, minutes and seconds are shown, so 125 gives "02m05s".
                return time.Minutes.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0') + "m" + time.Seconds.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0') + "s";
            }
            // From one hour up, hours and minutes are shown and seconds are dropped, so 3725 gives
            // "01h02m". Hours excludes whole days, so 90000 seconds gives "01h00m".
            return time.Hours.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0') + "h" + time.Minutes.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0') + "m";
        }
    }
}
