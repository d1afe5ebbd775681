/*
 * Refit client for labs, their service categories, services and rates. Lab routes are keyed by
 * labId. Rate lookups and deletes add labRateId as a second path segment. Service and rate updates
 * send a body to a lab-level route that has no service or rate id in its path.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface ILabsApiClient : IAuthorizedApiClient
{
    #region Labs
    [Get("/api/labs/list")]
    Task<OperationPagedResult<Lab>> GetLabs();

    [Get("/api/labs/ServiceCategories")]
    Task<OperationPagedResult<LabServiceCategory>> GetServiceCategories();

    [Get("/api/labs/{labId}")]
    Task<OperationResult<Lab>> GetLab(int labId);

    [Post("/api/labs/create")]
    Task<OperationResult<int>> CreateLab([Body] CreateLabRequest request);

    /// <summary>
    /// The labId in the path picks the lab, and the body carries the edited fields.
    /// </summary>
    [Put("/api/labs/{labId}/edit")]
    Task<OperationResult<int>> EditLab(int labId, [Body] EditLabRequest request);
    #endregion Labs

    #region Rates
    [Get("/api/labs/{labId}/rate/{labRateId}")]
    Task<OperationResult<LabRate>> GetLabRate(int labId, int labRateId);

    [Get("/api/labs/{labId}/services")]
    Task<OperationPagedResult<LabService>> GetServices(int labId);
    #endregion

    [Put("/api/labs/{labId}/services")]
    Task<OperationResult> UpdateLabService(int labId, [Body] UpdateLabServiceRequest request);

    /// <summary>
    /// Returns an int, as do the lab create, lab edit and rate delete calls, while UpdateLabService
    /// returns no value.
    /// </summary>
    [Put("/api/labs/{labId}/rate")]
    Task<OperationResult<int>> UpdateLabRate(int labId, [Body] UpdateLabRateRequest request);

    [Delete("/api/labs/{labId}/rate/{labRateId}")]
    Task<OperationResult<int>> DeleteLabRate(int labId, int labRateId);
}
