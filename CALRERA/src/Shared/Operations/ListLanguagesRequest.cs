/*
 * Two nullable flags, one for content metadata languages and one for subtitle languages.
 */
namespace CALRERA.Shared.Operations
{
    public class ListLanguagesRequest
    {
        public bool? LanguagesForContentMetadata { get; set; }
        public bool? LanguagesForSubtitles { get; set; }
    }
}
