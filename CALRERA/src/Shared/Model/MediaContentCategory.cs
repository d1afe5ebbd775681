/*
 * Plain record that names and describes a media content category by its numeric id.
 */
namespace CALRERA.Shared.Model
{
    public class MediaContentCategory
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
    }
}
