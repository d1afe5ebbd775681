using System;
using System.Collections.Generic;
using System.Linq;

namespace CALRERA.Shared.Model
{
    public class Language
    {
        public string Name { get; set; } //The human name of the language in English
        public string Culture { get; set; } //The standard Culture code as defined: en-us for instance
        public string Flag { get; set; } //name of image file representing this flag in the public_html/Content/img/flags directory
        /// <summary>
        /// Gives the part of Culture before the first dash, so "es-mx" becomes "es", and null when
        /// Culture is blank.
        /// </summary>
        public string AlphaCode2 { 
            get { //Might be the same as Culture if no specific locale is provided
                if (string.IsNullOrWhiteSpace(Culture))
                    return null;

                if (Culture.Contains("-"))
                    return Culture.Split("-")[0];
                else
                    return Culture;
            }
        }

        public string Alias {  get; set; } //  Normally text from Needles consist of ISO 639-1 Language Codes (2 digits): eg: es
                                           // but sometimes we see sixcharacter codes with a country designator: es-mx
                                           // (this will fail during comparison tests with needle.Language comparisons)
                                           // In such cases we will use the Culture field with this code
                                           // for instance: for Culture en-us we will have Alias es
                                           // That way a Needle with a Language field of es-mx will match and
                                           // be classified as what it really is
        public List<string> Aliases {
            get {
                if (string.IsNullOrWhiteSpace(Alias))
                    return new List<string>();

               return Alias.Split(',', StringSplitOptions.TrimEntries).ToList();
            } 
        }
        public string CultureAlias { get; set; } //same as above but for needles coming from our DataBase that are named with wrong language culture.
        public string? ISO6393 { get; set; }
        /// <summary>
        /// The same splitting as Aliases, applied to CultureAlias; each call builds a new list.
        /// </summary>
        public List<string> CultureAliases {
            get {
                if (string.IsNullOrWhiteSpace(CultureAlias))
                    return new List<string>();

                return CultureAlias.Split(',', StringSplitOptions.TrimEntries).ToList();
            }
        }

        /// <summary>
        /// Matches ignoring case against Culture first and then against each entry of
        /// CultureAliases; a blank input always gives false.
        /// </summary>
        public bool IsSameCulture(string culture) {
            if (string.IsNullOrWhiteSpace(culture))
                return false;

            if (culture.Equals(Culture, StringComparison.InvariantCultureIgnoreCase))
                return true;
            else
                //Verify also if the culture is an alias of this one
                return CultureAliases.Select(a => a.ToLower()).ToList().Contains(culture.ToLower());

        }

        public bool IsContentMetadataLanguage { get; set; }
        public bool IsSubtitleLanguage { get; set; }
        public bool IsDubLanguage { get; set; }
    }
}
