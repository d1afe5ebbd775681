/*
 * Refit client for IFE system entries under /api/airplaneSystem, mapped to the AircraftSystem
 * model. All four methods use GET. The create and edit requests carry no [Body], so Refit sends
 * their properties as query-string parameters, and the int id comes back.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface IIFESystemApiClient : IAuthorizedApiClient
{
    #region SmartEnum

    [Get("/api/airplaneSystem/list")]
    Task<OperationPagedResult<AircraftSystem>> GetIFESystems();

    [Get("/api/airplaneSystem/{id}")]
    Task<OperationResult<AircraftSystem>> GetIFESystem(int id);

    [Get("/api/airplaneSystem/create")]
    Task<OperationResult<int>> CreateIFESystem(CreateAirplaneSystemRequest request);

    [Get("/api/airplaneSystem/{id}/edit")]
    Task<OperationResult<int>> EditIFESystem(int id, EditAirplaneSystemRequest request);

    #endregion SmartEnum
}
