/*
 * Genre with numeric id and name, tied to one content type.
 */
namespace CALRERA.Shared.Model
{
    public class MediaContentGenre
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public MediaContentType ContentType { get; set; }
    }
}
