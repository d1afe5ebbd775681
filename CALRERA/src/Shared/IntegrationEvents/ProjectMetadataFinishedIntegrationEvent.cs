/*
 * Integration event announcing that a project's metadata is finished, carrying the project id, an
 * optional project name and an optional airline IATA code.
 */
namespace CALRERA.Shared.IntegrationEvents;

public class ProjectMetadataFinishedIntegrationEvent : IIntegrationEvent
{
    public Guid Id { get; set; }
    public DateTime OccurredOn { get; set; }
    public int ProjectId { get; set; }
    public string? ProjectName { get; set; }       
    public string? AirlineIataCode { get; set; }
}
