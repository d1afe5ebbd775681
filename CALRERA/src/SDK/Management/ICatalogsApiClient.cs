/*
 * Declares the Refit HTTP contract for catalogs: listing, reading, creating and editing them,
 * changing their state, managing the media contents and items they hold, and driving an import
 * from a file. Route placeholders such as {id} are filled from the method parameters with the same
 * name. Objects marked [Query] are sent as query string values, and [Body] objects are serialized
 * as the request body.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

public interface ICatalogsApiClient : IAuthorizedApiClient
{
    [Get("/api/Catalogs")]
    Task<OperationPagedResult<Catalog>> List([Query]ListCatalogsRequest request);

    /// <summary>
    /// includeTotalCounters and includeDeleted match no route placeholder, so Refit sends them as
    /// query string parameters.
    /// </summary>
    [Get("/api/Catalogs/{id}")]
    Task<OperationResult<Catalog>> GetCatalog(Int32 id, Boolean includeTotalCounters = false, Boolean? includeDeleted = null);

    [Post("/api/Catalogs")]
    Task<OperationResult<Int32>> CreateCatalog([Body]CreateCatalogRequest request);

    [Put("/api/Catalogs/{id}")]
    Task<OperationResult> EditCatalog(Int32 id, [Body]EditCatalogRequest request);
    
    /// <summary>
    /// The state is sent as an integer path segment, for example PUT /api/Catalogs/5/2.
    /// </summary>
    [Put("/api/Catalogs/{id}/{state}")]
    Task<OperationResult> UpdateCatalogState(Int32 id, Int32 state);

    [Get("/api/Catalogs/{id}/MediaContents")]
    Task<OperationPagedResult<CatalogMediaContentItem>> ListCatalogMediaContents(
        Int32 id,
        [Query] ListCatalogMediaContentsRequest? request = null);

    [Get("/api/Catalogs/{id}/MediaContent/{mediaContentId}")]
    Task<OperationResult<CatalogMediaContentDetail>> GetCatalogMediaContent(Int32 id, Guid mediaContentId);
    [Put("/api/Catalogs/{id}/MediaContent/{mediaContentId}")]
    Task<OperationResult> EditCatalogMediaContent(Int32 id, Guid mediaContentId,[Body]EditProjectCatalogItemRequest request);
    
    [Delete("/api/Catalogs/{id}/MediaContent/{mediaContentId}")]
    Task<OperationResult> RemoveCatalogMediaContent(Int32 id, Guid mediaContentId);

    /// <summary>
    /// Items are added with a POST body and removed with a DELETE body, both addressed by the
    /// catalog id.
    /// </summary>
    [Post("/api/Catalogs/{id}/AddItems")]
    Task<OperationResult> AddCatalogItems(Int32 id, [Body]AddContentToCatalogRequest request);

    [Delete("/api/Catalogs/{id}/RemoveItems")]
    Task<OperationResult> RemoveCatalogItems(Int32 id, [Body]RemoveContentToCatalogRequest request);
    
    [Get("/api/Catalogs/{id}/Items")]
    Task<OperationPagedResult<CatalogItem>> ListCatalogItems(Int32 id, [Query]ListCatalogItemsRequest request);
    
    [Put("/api/Catalogs/{id}/Item/{contentId}")]
    Task<OperationResult> EditCatalogItem(Int32 id, Guid contentId,[Body]EditProjectCatalogItemRequest request);

    [Put("/api/Catalogs/{id}/Group/{groupId}")]
    Task<OperationResult> EditCatalogMediaContentGroupMapping(int id, long groupId,
        [Body] EditProjectCatalogGroupMappingRequest request);
    
    /// <summary>
    /// Setting the import file and starting the import are separate calls, and StartImport carries
    /// only the catalog id.
    /// </summary>
    [Put("/api/Catalogs/{id}/UpdateImportFile")]
    Task<OperationResult> UpdateCatalogImportFile(int id, [Body]UpdateCatalogImportFileRequest request);

    [Post("/api/Catalogs/{id}/StartImport")]
    Task<OperationResult> StartCatalogImportFile(int id);
}
