/*
 * Integration event that carries its own id, the time it occurred, and the operation id of a
 * customer website generation that has started.
 */
namespace CALRERA.Shared.IntegrationEvents
{
    public class CustomerWebsiteGenerationStartedEvent : IIntegrationEvent
    {
        public Guid Id { get; set; }
        public DateTime OccurredOn { get; set; }
        public long CustomerWebsiteGenerationOperationId { get; set; }
    }
}
