/*
 * Request defining a project by name, fleet unit ids, frequency and date range, plus one nullable
 * minimum count per content kind: TV, TV shows, movies, audio, audiobooks and podcasts.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateProjectDefinitionRequest : IOperationRequest
{
    public string Name { get; set; }
    public List<int> FleetUnitIds { get; set; }
    public int? Frequency { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public int? MinimumTVContents { get; set; }
    public int? MinimumTVShowsContents { get; set; }
    public int? MinimumMovieContents { get; set; }
    public int? MinimumAudioContents { get; set; }
    public int? MinimumAudioBooksContents { get; set; }
    public int? MinimumPodcastsContents { get; set; }
}
