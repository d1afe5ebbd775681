/*
 * Declares the Refit routes for creating and editing a customer's content categories. It extends
 * IAuthorizedApiClient, so every implementation also exposes its HttpClient.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management.Customers.V2;

/// <summary>
/// Refit contract for a customer's content categories.
/// </summary>
public interface ICustomersApiClient : IAuthorizedApiClient
{
    /// <summary>
    /// customerId fills the route placeholder, and the request is serialized as the body because of
    /// [Body].
    /// </summary>
    [Post("/api/V2/Customers/{customerId}/ContentCategories")]
    Task<OperationResult<long>> CreateContentCategory(int customerId, [Body] CALRERA.Shared.Operations.V2.Customers.Categories.CreateCustomerContentCategoryRequest request);

    /// <summary>
    /// The category id is a long while the customer id is an int. Each fills its own placeholder by
    /// name.
    /// </summary>
    [Put("/api/V2/Customers/{customerId}/ContentCategories/{categoryId}")]
    Task<OperationResult> EditContentCategory(int customerId, long categoryId, [Body] CALRERA.Shared.Operations.V2.Customers.Categories.EditCustomerContentCategoryRequest request);
}
