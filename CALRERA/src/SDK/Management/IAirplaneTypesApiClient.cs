/*
 * Declares Refit HTTP calls that list, read, create and edit aircraft types, each returning the
 * server's operation result wrapper.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

public interface IAirplaneTypesApiClient : IAuthorizedApiClient
{
    [Get("/api/AirplaneType/list")]
    Task<OperationPagedResult<AircraftType>> GetAirplaneTypes();

    [Get("/api/AirplaneType/{id}")]
    Task<OperationResult<AircraftType>> GetAirplaneType(Int32 id);

    [Post("/api/AirplaneType/create")]
    Task<OperationResult<Int32>> CreateAirplaneType(CreateAirplaneTypeRequest request);
    
    /// <summary>
    /// The id in the route selects the type to edit, and the request object carries the new values.
    /// </summary>
    [Put("/api/AirplaneType/{id}/edit")]
    Task<OperationResult<Int32>> EditAirplaneType(Int32 id, EditAirplaneTypeRequest request);
}
