/*
 * Refit client for customer records and for the resources nested under one customer: fleet units,
 * project definitions, content categories, playlists, users, settings, a summary and analytics
 * dashboards. Most routes take the form /api/customer/{customerId}/..., so every nested call needs
 * the customer id. Where a child item is addressed, its id fills a second placeholder after the
 * customer id. Reads come back as OperationResult or OperationPagedResult of a model type, and
 * most writes return a plain OperationResult.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface ICustomersApiClient : IAuthorizedApiClient
{
    #region Customers
    /// <summary>
    /// The request parameter has no attribute, so on this GET Refit sends its public non-null
    /// properties as query-string parameters.
    /// </summary>
    [Get("/api/customer/List")]
    Task<OperationPagedResult<Customer>> GetCustomers(ListCustomersRequest request);

    /// <summary>
    /// Here customerId is a long, while the nested routes below take it as an int.
    /// </summary>
    [Get("/api/customer/{customerId}")]
    Task<OperationResult<Customer>> GetCustomerDetail(long customerId);

    [Get("/api/customer/AccountingCustomers")]
    Task<OperationPagedResult<ExternalCustomer>> GetExternalCustomers(ListExternalCustomersRequest request);
    #endregion Customers

    #region Customer Fleet Units
    /// <summary>
    /// Returns a paged result, although no paging arguments are sent; only the customer id goes
    /// into the path.
    /// </summary>
    [Get("/api/customer/{customerId}/FleetUnit")]
    Task<OperationPagedResult<CustomerFleetUnit>> GetCustomerFleet(int customerId);

    [Get("/api/customer/{customerId}/FleetUnit/{fleetUnitId}")]
    Task<OperationResult<CustomerFleetUnit>> GetCustomerFleetUnit(int customerId, int fleetUnitId);

    /// <summary>
    /// Both placeholders bind to the parameters with the same names. Renaming a parameter without
    /// renaming its placeholder breaks the binding.
    /// </summary>
    [Put("/api/customer/{customerId}/FleetUnit/{fleetUnitId}")]
    Task<OperationResult> UpdateFleetUnit(int customerId, int fleetUnitId, [Body] UpdateFleetUnitRequest request);

    [Post("/api/customer/{customerId}/FleetUnit")]
    Task<OperationResult> CreateFleetUnit(int customerId, [Body] CreateFleetUnitRequest request);

    [Delete("/api/customer/{customerId}/FleetUnit/{fleetUnitId}")]
    Task<OperationResult> DeleteFleetUnit(int customerId, int fleetUnitId);
    #endregion Customer Fleet Units

    #region Customer Project Definition
    [Post("/api/customer/{customerId}/ProjectDefinition")]
    Task<OperationResult> CreateProjectDefinition(int customerId, [Body] CreateProjectDefinitionRequest request);

    [Get("/api/customer/{customerId}/ProjectDefinition/{projectDefinitionId}")]
    Task<OperationResult<CustomerProjectDefinition>> GetProjectDefinition(int customerId, int projectDefinitionId);
    #endregion Customer Project Definition

    #region Content Category
    [Get("/api/customer/{customerId}/ContentCategory")]
    Task<OperationPagedResult<CustomerContentCategory>> GetContentCategories(int customerId, [Query] ListCustomerContentCategoriesRequest request);

    [Delete("/api/customer/{customerId}/ContentCategory/{categoryId}")]
    Task<OperationResult> DeleteContentCategory(int customerId, long categoryId);

    /// <summary>
    /// Returns the new category's id as a long, the same type that DeleteContentCategory and
    /// EditContentCategory take as categoryId.
    /// </summary>
    [Post("/api/customer/{customerId}/ContentCategory")]
    Task<OperationResult<long>> CreateContentCategory(int customerId, [Body] CreateCustomerContentCategoriesRequest request);

    /// <summary>
    /// Both ids in the path pick the category, and the body carries the edited values.
    /// </summary>
    [Put("/api/customer/{customerId}/ContentCategory/{categoryId}")]
    Task<OperationResult> EditContentCategory(int customerId, long categoryId, [Body] EditCustomerContentCategoriesRequest request);
    #endregion Content Category

    #region Playlists
    [Get("/api/customer/{customerId}/playlists")]
    Task<OperationPagedResult<CustomerPlaylist>> GetPlaylists(int customerId, [Query] ListCustomerPlaylistsRequest request);
    #endregion Playlists

    #region Customer Users
    [Get("/api/customer/{customerId}/Users/{customerUserId}")]
    Task<OperationResult<CustomerUser>> GetUserDetail(int customerId, long customerUserId);
    #endregion Customer Users

    #region Settings
    [Put("/api/customer/{customerId}/Settings")]
    Task<OperationResult> UpdateSettings(int customerId, [Body] UpdateCustomerSettingsRequest request);
    #endregion Settings

    #region Summary
    [Get("/api/customer/{customerId}/Summary")]
    Task<OperationResult<CustomerSummary>> GetCustomerSummary(int customerId);
    #endregion Summary

    #region Analytics
    /// <summary>
    /// Here customerId is a string, unlike the int used by the other nested routes, so any text
    /// passed in is escaped and placed in the path.
    /// </summary>
    [Get("/api/customer/{customerId}/AnalyticsDashboards")]
    Task<OperationPagedResult<CustomerAnalyticsDashboard>> GetCustomerAnalyticsDashboards(string customerId, [Query] ListAnalyticsDashboardsRequest request);
    #endregion
}
