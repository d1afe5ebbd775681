/*
 * Declares the Refit routes for listing, reading, creating, updating and deleting fleet units, and
 * for reading and replacing their customer mappings. Fleet unit ids are int, unlike the long ids
 * of contracts.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;
using CALRERA.Shared.Operations.V2.Customers.Operations;

namespace CALRERA.SDK.Management.FleetUnits.V2;

/// <summary>
/// Refit contract for fleet units.
/// </summary>
public interface IFleetUnitApiClient
{
    /// <summary>
    /// The list request's properties become query-string pairs through [Query].
    /// </summary>
    [Get("/api/V2/FleetUnits")]
    Task<OperationPagedResult<FleetUnitListItem>> ListFleetUnits([Query] CALRERA.Shared.Operations.V2.ListFleetUnitsRequest request);

    [Get("/api/V2/FleetUnits/{id}")]
    Task<OperationResult<FleetUnit>> FleetUnitDetail(int id);

    [Put("/api/V2/FleetUnits/{id}")]
    Task<OperationResult> UpdateFleetUnit(int id, [Body] UpdateFleetUnitRequest request);

    [Post("/api/V2/FleetUnits")]
    Task<OperationResult> CreateFleetUnit([Body] CreateFleetUnitRequest request);

    [Delete("/api/V2/FleetUnits/{id}")]
    Task<OperationResult> DeleteFleetUnit(int id);

    /// <summary>
    /// mappingType is a string path segment, so a single fleet unit can hold one mapping for each
    /// mapping type.
    /// </summary>
    [Get("/api/V2/FleetUnits/{id}/Mappings/{mappingType}")]
    Task<OperationResult<CustomerMapping>> GetCustomerFleetUnitMapping(int id, string mappingType);

    /// <summary>
    /// Same path as the read above; PUT replaces that mapping with the body.
    /// </summary>
    [Put("/api/V2/FleetUnits/{id}/Mappings/{mappingType}")]
    Task<OperationResult> UpdateCustomerFleetUnitMapping(int id, string mappingType, [Body] UpdateCustomerMappingRequest request);
}
