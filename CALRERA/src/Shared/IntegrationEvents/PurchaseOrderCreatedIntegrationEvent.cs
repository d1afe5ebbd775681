/*
 * Integration event raised when a purchase order is created, naming the order by id and name with
 * its project and proposal ids, an optional airline IATA code and an optional content id.
 */
namespace CALRERA.Shared.IntegrationEvents;

public class PurchaseOrderCreatedIntegrationEvent : IIntegrationEvent
{
    public Guid Id { get; set; }
    public DateTime OccurredOn { get; set; }
    public long ProjectId { get; set; }
    public long ProposalId { get; set; }
    public long PurchaseOrderId { get; set; }
    public string PurchaseOrderName { get; set; }
    public string? AirlineIataCode { get; set; }
    public Guid? ContentId { get; set; }
}
