/*
 * Names the kinds of localized metadata: text kinds such as titles and overviews, and image kinds,
 * most of them official posters and stills in many named variants. Each constant's string value
 * equals its own name. OfficialImages gathers the 100 official poster and still names so callers
 * can test a kind with Contains. The instance members describe one stored metadata type, and
 * LocalizedMetadata points at one through MetadataTypeId.
 */
using System.ComponentModel.DataAnnotations;
using System.Net.Mail;

namespace CALRERA.Shared.Model
{
    /// <summary>
    /// The attribute covers only the instance properties, because the constants and the static list
    /// belong to the class and are not part of a serialized object.
    /// </summary>
    [Serializable]
    public class LocalizedMetadataType
    {
        /// <summary>
        /// Each value is a const, so it is copied into the code that uses it at compile time, and a
        /// changed value reaches that code only after it is rebuilt.
        /// </summary>
        public const string Title = "Title";
        /// <summary>
        /// The title kinds are text, and none is in OfficialImages, so
        /// OfficialImages.Contains(Title) is false.
        /// </summary>
        public const string TitleShort = "TitleShort";
        public const string TitleMedium = "TitleMedium";
        /// <summary>
        /// The four overview kinds are also text and are absent from OfficialImages.
        /// </summary>
        public const string Overview = "Overview";
        public const string OverviewSmall = "OverviewSmall";
        public const string OverviewMedium = "OverviewMedium";
        public const string OverviewLarge = "OverviewLarge";
        /// <summary>
        /// PosterImage, BackdropImage and StillImage are image kinds but are left out of
        /// OfficialImages, so a check against that list treats them as not official.
        /// </summary>
        public const string PosterImage = "PosterImage";
        public const string BackdropImage = "BackdropImage"; 
        public const string StillImage = "StillImage";
        /// <summary>
        /// First entry of OfficialImages, at index 0, and the first of 65 official poster
        /// constants, which end at OfficialPoster750x750.
        /// </summary>
        public const string OfficialPosterOriginal = "OfficialPosterOriginal";
        /// <summary>
        /// OfficialPoster is a prefix of every poster name, so StartsWith("OfficialPoster") matches
        /// all 65 while an equality test picks this one alone.
        /// </summary>
        public const string OfficialPoster = "OfficialPoster";
        /// <summary>
        /// Spelled Slidershow in both name and value, and List.Contains compares exactly and
        /// case-sensitively, so "OfficialPosterSlideshow" would not match.
        /// </summary>
        public const string OfficialPosterSlidershow = "OfficialPosterSlidershow";
        public const string OfficialPosterSmall = "OfficialPosterSmall";
        /// <summary>
        /// From here the names end in two numbers joined by x, and nothing in this type reads those
        /// numbers; the Width and Height properties below are separate.
        /// </summary>
        public const string OfficialPoster192x284 = "OfficialPoster192x284";
        public const string OfficialPoster230x230 = "OfficialPoster230x230";
        public const string OfficialPoster440x638 = "OfficialPoster440x638";
        public const string OfficialPoster314x456 = "OfficialPoster314x456";
        public const string OfficialPoster283x410 = "OfficialPoster283x410";
        public const string OfficialPoster330x478 = "OfficialPoster330x478";
        public const string OfficialPoster375x256 = "OfficialPoster375x256";
        public const string OfficialPoster532x752 = "OfficialPoster532x752";
        public const string OfficialPoster258x368 = "OfficialPoster258x368";
        public const string OfficialPoster124x184 = "OfficialPoster124x184";
        public const string OfficialPoster156x236 = "OfficialPoster156x236";
        /// <summary>
        /// The numeric suffixes are in no sorted order, so a position in OfficialImages follows
        /// declaration order, not the numbers.
        /// </summary>
        public const string OfficialPoster230x607 = "OfficialPoster230x607";
        public const string OfficialPoster165x246 = "OfficialPoster165x246";
        public const string OfficialPoster159x204 = "OfficialPoster159x204";
        public const string OfficialPoster173x250 = "OfficialPoster173x250";
        public const string OfficialPoster160x236 = "OfficialPoster160x236";
        public const string OfficialPoster140x207 = "OfficialPoster140x207";
        public const string OfficialPoster750x1120 = "OfficialPoster750x1120";
        public const string OfficialPoster173x257 = "OfficialPoster173x257";
        public const string OfficialPoster216x320 = "OfficialPoster216x320";
        public const string OfficialPoster222x329 = "OfficialPoster222x329";
        public const string OfficialPoster276x410 = "OfficialPoster276x410";
        public const string OfficialPoster540x810 = "OfficialPoster540x810";
        public const string OfficialPoster320x482 = "OfficialPoster320x482";
        public const string OfficialPoster100x148 = "OfficialPoster100x148";
        public const string OfficialPoster318x373 = "OfficialPoster318x373";
        public const string OfficialPoster1155x548 = "OfficialPoster1155x548";
        public const string OfficialPoster1422x407 = "OfficialPoster1422x407";
        public const string OfficialPoster640x932 = "OfficialPoster640x932";
        /// <summary>
        /// The suffix 644x456 appears again on OfficialStill644x456, and the prefixes keep the two
        /// values distinct, as with 1422x407, 900x450 and 750x750.
        /// </summary>
        public const string OfficialPoster644x456 = "OfficialPoster644x456";
        public const string OfficialPoster916x932 = "OfficialPoster916x932";
        public const string OfficialPoster480x800 = "OfficialPoster480x800";
        public const string OfficialPoster290x428 = "OfficialPoster290x428";
        public const string OfficialPoster480x400 = "OfficialPoster480x400";
        public const string OfficialPoster600x900 = "OfficialPoster600x900";
        public const string OfficialPoster320x450 = "OfficialPoster320x450";
        public const string OfficialPoster200x273 = "OfficialPoster200x273";
        public const string OfficialPoster660x660 = "OfficialPoster660x660";
        public const string OfficialPoster320x320 = "OfficialPoster320x320";
        public const string OfficialPoster900x450 = "OfficialPoster900x450";
        public const string OfficialPoster210x300 = "OfficialPoster210x300";
        public const string OfficialPoster230x335 = "OfficialPoster230x335";
        public const string OfficialPoster305x450 = "OfficialPoster305x450";
        public const string OfficialPoster151x151 = "OfficialPoster151x151";
        public const string OfficialPoster229x229 = "OfficialPoster229x229";
        public const string OfficialPoster290x290 = "OfficialPoster290x290";
        public const string OfficialPoster400x400 = "OfficialPoster400x400";
        public const string OfficialPoster230x307 = "OfficialPoster230x307";
        public const string OfficialPoster256x375 = "OfficialPoster256x375";
        public const string OfficialPoster180x268 = "OfficialPoster180x268";
        public const string OfficialPoster218x373 = "OfficialPoster218x373";
        public const string OfficialPoster98x98 = "OfficialPoster98x98";
        public const string OfficialPoster178x178 = "OfficialPoster178x178";
        public const string OfficialPoster373x373 = "OfficialPoster373x373";
        public const string OfficialPoster173x173 = "OfficialPoster173x173";
        public const string OfficialPoster216x216 = "OfficialPoster216x216";
        public const string OfficialPoster221x221 = "OfficialPoster221x221";
        public const string OfficialPoster276x276 = "OfficialPoster276x276";
        public const string OfficialPoster520x520 = "OfficialPoster520x520";
        public const string OfficialPoster540x540 = "OfficialPoster540x540";
        /// <summary>
        /// Last poster constant, at index 64 of OfficialImages.
        /// </summary>
        public const string OfficialPoster750x750 = "OfficialPoster750x750";
        /// <summary>
        /// Official stills start here, at index 65, and the 35 of them end at index 99.
        /// </summary>
        public const string OfficialStillOriginal = "OfficialStillOriginal";
        /// <summary>
        /// As with posters, StartsWith("OfficialStill") matches all 35 still names, this base name
        /// included.
        /// </summary>
        public const string OfficialStill = "OfficialStill";
        public const string OfficialStillBanner = "OfficialStillBanner";
        public const string OfficialStillLarge = "OfficialStillLarge";
        public const string OfficialStillSlideshowLarge = "OfficialStillSlideshowLarge";
        public const string OfficialStillThumbnail = "OfficialStillThumbnail";
        public const string OfficialStill1280x720 = "OfficialStill1280x720";
        public const string OfficialStill745x1080 = "OfficialStill745x1080";
        public const string OfficialStill530x768 = "OfficialStill530x768";
        public const string OfficialStill1024x256 = "OfficialStill1024x256";
        public const string OfficialStill400x600 = "OfficialStill400x600";
        public const string OfficialStill532x368 = "OfficialStill532x368";
        public const string OfficialStill1200x675 = "OfficialStill1200x675";
        public const string OfficialStill768x432 = "OfficialStill768x432";
        public const string OfficialStill1039x265 = "OfficialStill1039x265";
        public const string OfficialStill248x366 = "OfficialStill248x366";
        public const string OfficialStill1024x374 = "OfficialStill1024x374";
        public const string OfficialStill1368x476 = "OfficialStill1368x476";
        public const string OfficialStill1080x444 = "OfficialStill1080x444";
        public const string OfficialStill398x228 = "OfficialStill398x228";
        public const string OfficialStill571x588 = "OfficialStill571x588";
        public const string OfficialStill225x155 = "OfficialStill225x155";
        public const string OfficialStill800x480 = "OfficialStill800x480";
        public const string OfficialStill595x430 = "OfficialStill595x430";
        public const string OfficialStill225x142 = "OfficialStill225x142";
        public const string OfficialStill760x380 = "OfficialStill760x380";
        public const string OfficialStill900x450 = "OfficialStill900x450";
        public const string OfficialStill1368x585 = "OfficialStill1368x585";
        public const string OfficialStill430x300 = "OfficialStill430x300";
        public const string OfficialStill620x450 = "OfficialStill620x450";
        public const string OfficialStill450x335 = "OfficialStill450x335";
        public const string OfficialStill750x750 = "OfficialStill750x750";
        public const string OfficialStill1422x407 = "OfficialStill1422x407";
        public const string OfficialStill3983x1067 = "OfficialStill3983x1067";
        /// <summary>
        /// Last constant and last entry of OfficialImages, at index 99. A new official constant
        /// added after it is not found through OfficialImages until it is also added to the list.
        /// </summary>
        public const string OfficialStill644x456 = "OfficialStill644x456";

        /// <summary>
        /// Holds every constant from OfficialPosterOriginal to OfficialStill644x456, 100 strings,
        /// in declaration order. Contains walks the list and compares ordinally with case, so
        /// "officialposter" is not found. readonly fixes only the field, so the list is one shared
        /// instance and adding or removing items changes it for every user.
        /// </summary>
        public static readonly List<string> OfficialImages = new()
        { 
            OfficialPosterOriginal,
            OfficialPoster,
            OfficialPosterSlidershow,
            OfficialPosterSmall,
            OfficialPoster192x284,
            OfficialPoster230x230,
            OfficialPoster440x638,
            OfficialPoster314x456,
            OfficialPoster283x410,
            OfficialPoster330x478,
            OfficialPoster375x256,
            OfficialPoster532x752,
            OfficialPoster258x368,
            OfficialPoster124x184,
            OfficialPoster156x236,
            OfficialPoster230x607,
            OfficialPoster165x246,
            OfficialPoster159x204,
            OfficialPoster173x250,
            OfficialPoster160x236,
            OfficialPoster140x207,
            OfficialPoster750x1120,
            OfficialPoster173x257,
            OfficialPoster216x320,
            OfficialPoster222x329,
            OfficialPoster276x410,
            OfficialPoster540x810,
            OfficialPoster320x482,
            OfficialPoster100x148,
            OfficialPoster318x373,
            OfficialPoster1155x548,
            OfficialPoster1422x407,
            OfficialPoster640x932,
            OfficialPoster644x456,
            OfficialPoster916x932,
            OfficialPoster480x800,
            OfficialPoster290x428,
            OfficialPoster480x400,
            OfficialPoster600x900,
            OfficialPoster320x450,
            OfficialPoster200x273,
            OfficialPoster660x660,
            OfficialPoster320x320,
            OfficialPoster900x450,
            OfficialPoster210x300,
            OfficialPoster230x335,
            OfficialPoster305x450,
            OfficialPoster151x151,
            OfficialPoster229x229,
            OfficialPoster290x290,
            OfficialPoster400x400,
            OfficialPoster230x307,
            OfficialPoster256x375,
            OfficialPoster180x268,
            OfficialPoster218x373,
            OfficialPoster98x98,
            OfficialPoster178x178,
            OfficialPoster373x373,
            OfficialPoster173x173,
            OfficialPoster216x216,
            OfficialPoster221x221,
            OfficialPoster276x276,
            OfficialPoster520x520,
            OfficialPoster540x540,
            OfficialPoster750x750,
            OfficialStillOriginal,
            OfficialStill,
            OfficialStillBanner,
            OfficialStillLarge,
            OfficialStillSlideshowLarge,
            OfficialStillThumbnail,
            OfficialStill1280x720,
            OfficialStill745x1080,
            OfficialStill530x768,
            OfficialStill1024x256,
            OfficialStill400x600,
            OfficialStill532x368,
            OfficialStill1200x675,
            OfficialStill768x432,
            OfficialStill1039x265,
            OfficialStill248x366,
            OfficialStill1024x374,
            OfficialStill1368x476,
            OfficialStill1080x444,
            OfficialStill398x228,
            OfficialStill571x588,
            OfficialStill225x155,
            OfficialStill800x480,
            OfficialStill595x430,
            OfficialStill225x142,
            OfficialStill760x380,
            OfficialStill900x450,
            OfficialStill1368x585,
            OfficialStill430x300,
            OfficialStill620x450,
            OfficialStill450x335,
            OfficialStill750x750,
            OfficialStill1422x407,
            OfficialStill3983x1067,
            OfficialStill644x456
        };

        /// <summary>
        /// The key that LocalizedMetadata.MetadataTypeId refers to, as that property's own comment
        /// states.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Set per instance, because the constants above belong to the class and do not fill it.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Also used to display as the endpoint
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Spot used for automatic image processing tools
        /// </summary>
        public bool HasValidation { get; set; }
        /// <summary>
        /// The size limits are strings, so parse them before comparing, since as text "1000" sorts
        /// before "900"; either may be null or empty.
        /// </summary>
        public string MaxSize { get; set; }
        public string MinSize { get; set; }
        /// <summary>
        /// Width and Height are also text and are not derived from the numeric suffixes in the
        /// constant names.
        /// </summary>
        public string Width { get; set; }
        public string Height { get; set; }
        /// <summary>
        /// Nullable, so null means no ratio, which is not the same as 0, and nothing here computes
        /// it from Width and Height.
        /// </summary>
        public decimal? Ratio { get; set; }
    }

    /// <summary>
    /// Smart enum of territory scopes. FromValue(2) returns Domestic, and a value with no member,
    /// such as 3, makes FromValue throw while TryFromValue returns false.
    /// </summary>
    public class LocalizedMetadataTerritoryType
        : Ardalis.SmartEnum.SmartEnum<LocalizedMetadataTerritoryType>
    {
        /// <summary>
        /// The constructor is public, so members can be created elsewhere, but lookups such as
        /// FromValue find only the members declared as static fields here.
        /// </summary>
        public LocalizedMetadataTerritoryType(string name, int value) : base(name, value) { }
        /// <summary>
        /// FromName("International") returns this member, and the name match is case-sensitive by
        /// default.
        /// </summary>
        public static LocalizedMetadataTerritoryType International = new LocalizedMetadataTerritoryType("International", 1);
        public static LocalizedMetadataTerritoryType Domestic = new LocalizedMetadataTerritoryType("Domestic", 2);
    }
}
