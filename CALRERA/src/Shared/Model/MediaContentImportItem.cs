/*
 * Input row pairing a title with a content type name, both plain strings.
 */
namespace CALRERA.Shared.Model
{
    public class MediaContentImportItem
    {
        public string Title { get; set; }

        public string MediaContentType { get; set; }
    }
}
