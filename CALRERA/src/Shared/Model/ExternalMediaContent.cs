/*
 * Media content details from an outside provider. Year and ImdbRating are strings, so sorting or
 * comparing them needs parsing, and the season and episode counts may be null while Runtime
 * defaults to 0.
 */
namespace CALRERA.Shared.Model
{
    [Serializable]
    public class ExternalMediaContent
    {
        public string Title { get; set; }
        public string ImageUrl { get; set; }
        public string Year { get; set; }
        public string ContentId { get; set; }
        public string ContentType { get; set; }
        public string Provider { get; set; }
        public string Plot { get; set; }
        public List<string> Genres { get; set; }

        public string ImdbRating { get; set; }
        public int? NumberOfSeasons { get; set; }
        public int? NumberOfEpisodes { get; set; }

        public long Runtime { get; set; }
    }
}
