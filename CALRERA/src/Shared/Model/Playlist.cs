/*
 * Playlist record with id, name and description.
 */
namespace CALRERA.Shared.Model
{
    public class Playlist
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
    }
}
