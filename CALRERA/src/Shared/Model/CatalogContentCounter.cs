/*
 * Counter record for a catalog: a generic long counter keyed by counter type and content type,
 * alongside fixed int totals for movies and TV shows and their filled, missing and total field
 * counts.
 */
namespace CALRERA.Shared.Model
{
    public class CatalogContentCounter
    {
        /// <summary>
        /// Constant string meant for the CounterType property; the class itself never assigns it.
        /// </summary>
        public const string ContentTYpe_CounterType = "ContentTypeCounter";

        public string CounterType { get; set; }
        public string ContentType { get; set; }
        public long Counter { get; set; }

        public int TotalMovies { get; set; }
        public int TotalTvShows { get; set; }
        public int CompletedMovies { get; set; }
        public int CompletedTvShows { get; set; }

        public int TotalMovieFields { get; set; }
        public int TotalMoviesFilledFields { get; set; }
        public int TotalMoviesMissingFields { get; set; }
        public int TotalTvShowFilledFields { get; set; }
        public int TotalTvShowMissingFields { get; set; }
        public int TotalTvShowFields { get; set; }


    }
}
