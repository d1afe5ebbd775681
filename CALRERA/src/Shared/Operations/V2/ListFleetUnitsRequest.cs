/*
 * Extends PagingOperationRequest with an optional customer id for listing fleet units.
 */
namespace CALRERA.Shared.Operations.V2
{
    public class ListFleetUnitsRequest : PagingOperationRequest
    {
        public int? CustomerId { get; set; }
    }
}
