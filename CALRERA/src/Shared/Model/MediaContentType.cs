/*
 * Content type record plus fixed names for the three built-in types and the icon CSS class shown
 * for each one. GetCssClass maps a type name to its icon.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class MediaContentType
    {
        public const string Movie = "Movie";
        public const string MovieIconCssClass = "fas fa-film";
        
        public const string TV = "TV";
        public const string TVIconCssClass = "fas fa-tv";
        
        public const string Audio = "Audio";
        public const string AudioIconCssClass = "fas fa-music";

        /// <summary>
        /// Static list of the three built-in type names, in Movie, TV, Audio order.
        /// </summary>
        public static List<string> List = new List<string>()
        {
            Movie,
            TV,
            Audio
        };
        
        public int Id { get; set; }

        public string Name { get; set; }
        
        public string Description { get; set; }

        /// <summary>
        /// Matches the name exactly and case-sensitively against the constants, so "Movie" gives
        /// "fas fa-film" but "movie", null or any other name gives an empty string.
        /// </summary>
        public static string GetCssClass(string name)
        {
            switch (name)
            {
                case Movie:
                    return MovieIconCssClass;
                case TV:
                    return TVIconCssClass;
                case Audio:
                    return AudioIconCssClass;
                default:
                    return "";
            }
        }
    }

    public class MediaContentTypesTotal : AnalyticTotal<int>
    {
    }
}
