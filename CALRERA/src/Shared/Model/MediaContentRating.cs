/*
 * Rating text and observations for one platform country id.
 */
namespace CALRERA.Shared.Model
{
    public class MediaContentRating
    {
        public int PlatformCountryId { get; set; }
        public string Rating { get; set; }
        public string Observations { get; set; }
    }
}
