/*
 * Holds the category names and code lengths for four levels of lab service categories as
 * compile-time constants, with one nested static class per level. Because they are const, each
 * value is copied into every assembly that uses it at compile time. Changing a string or length
 * therefore needs those callers rebuilt, and each string must keep its exact spacing and
 * punctuation.
 */
namespace CALRERA.Shared.Model;

/// <summary>
/// Lab Service Category Items can have the names by level
/// These names are equal to that that are import from the configurator SXL file.
/// </summary>
public static class LabServiceCategoryNames
{
    public static class Level1
    {
        /// <summary>
        /// Code lengths grow by three per level: 3, 6, 9 and 12 characters for levels 1 to 4.
        /// </summary>
        public const int CodeLength = 3;
        public const string Video = "Video";
        public const string Languages = "Languages";
    }

    public static class Level2
    {
        public const int CodeLength = 6;
        public const string Recall = "Recall";
        public const string NewEncodings = "New Encodings";
        public const string Edits = "Edits";
        public const string DynamicSubtitles = "Dynamic Subtitles";
        public const string Dubs = "Dubs";
    }

    public static class Level3
    {
        public const int CodeLength = 9;
        /// <summary>
        /// The '//' is part of the string literal, not a comment.
        /// </summary>
        public const string RecallMovieEpisodeEnconding = "Recall Movie // Episode Encoding";
        public const string NewEncodingsMovieEpisodeEnconding = "NewEncodings Movie // Episode Encoding";
        public const string Trailer = "Trailer";
        public const string Empty = "Empty";
        /// <summary>
        /// This is the same text as Level2.Recall, so a name alone does not tell these two levels
        /// apart.
        /// </summary>
        public const string DynamicSubtitlesRecall = "Recall";
        public const string TransProvided = "Trans Provided";
        public const string TransNotProvided = "Trans not Provided";
        public const string ConformPerTitle1 = "Conform (per title) 1";
        /// <summary>
        /// The apostrophe is plain text inside the literal and needs no escaping.
        /// </summary>
        public const string ConformBelow30 = "Conform (<30')";
        public const string ConformBetween30And60 = "Conform (<30' - 60')";
        public const string ConformPerTitle2 = "Conform (per title) 2";
        public const string ReformatCoversion = "Reformat (Coversion)";
        public const string DubRecall = "Dub Recall";
        public const string LaybackSyncPerHour = "Layback (Sync) (per hour)";
    }

    public static class Level4
    {
        public const int CodeLength = 12;
        /// <summary>
        /// Below5 and NewEncodingBelow5 differ only by the 'New Encodings' prefix. The Edits
        /// entries below likewise begin with 'Edits-'.
        /// </summary>
        public const string Below5 = "<5'";
        public const string Below30 = "<30'";
        public const string Below60 = "<60'";
        public const string Above60 = ">60'";
        public const string Feature = "Feature - English language";
        public const string FeatureDub = "Feature + Dub langauges";
        public const string TrailerX = "TrailerX";
        public const string NewEncodingBelow5 = "New Encodings<5'";
        public const string NewEncodingBelow30 = "New Encodings<30'";
        public const string NewEncodingBelow60 = "New Encodings<60'";
        public const string NewEncodingAbove60 = "New Encodings>60'";
        public const string NewEncodingFeature = "New Encodings-Feature";
        public const string NewEncodingPerMinute = "New Encodings-Per Minute";
        public const string ProxyFileReferenceFileFeature = "Edits-Proxy File - Reference File(feature)";
        public const string VideoEditChargePerHour1 = "Edits-Video Edit 1 (charge per hour)";
        public const string ProxyFileReferenceFileBelow30 = "Edits-Proxy File - Reference File(<30')";
        public const string VideoEditChargePerHour2 = "Edits-Video Edit 2 (charge per hour)";
        public const string HdToSdPerHour = "Edits-HD to SD (per hour)";
        /// <summary>
        /// RecallEmpty is DynamicSubtitlesRecall followed by ' Empty'. The Conform, DubRecall and
        /// Layback entries below follow the same pattern: a Level3 name plus ' Empty'.
        /// </summary>
        public const string RecallEmpty = "Recall Empty";
        public const string TransProvidedForeignAndEnglish = "Foreign & ENG";
        public const string TransNotProvidedEngFeature = "ENG (feature)";
        public const string TransNotProvidedEngBelow30 = "ENG (<30')";
        public const string TransNotProvidedEngBetween30And60 = "ENG (30' - 60')";
        public const string TransNotProvidedForeignPerFeature = "Foreign (per feature)";
        public const string TransNotProvidedForeignAndEnglishPerMinute = "Foreign & ENG (per minute)";
        public const string ConformPerTitle1Empty = "Conform (per title) 1 Empty";
        public const string ConformBelow30Empty = "Conform (<30') Empty";
        public const string ConformBetween30And60Empty = "Conform (<30' - 60') Empty";
        public const string ConformPerTitle2Empty = "Conform (per title) 2 Empty";
        /// <summary>
        /// This value is spelled 'Conversion', while Level3.ReformatCoversion holds 'Coversion', so
        /// it is not that Level3 text plus ' Empty'.
        /// </summary>
        public const string ReformatConversionEmpty = "Reformat (Conversion) Empty";
        public const string DubRecallEmpty = "Dub Recall Empty";
        public const string LaybackSyncPerHourEmpty = "Layback (Sync) (per hour) Empty";
    }
}
