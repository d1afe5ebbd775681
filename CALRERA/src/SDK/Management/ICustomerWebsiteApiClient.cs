/*
 * Refit builds this interface into an HTTP client, and each method sends one request to a route
 * under /api/CustomerWebsite. The server's reply is unwrapped into an OperationResult or
 * OperationPagedResult wrapper.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface ICustomerWebsiteApiClient : IAuthorizedApiClient
{
    /// <summary>
    /// [Query] flattens the request object's public properties into the query string, so list
    /// filters and paging travel in the URL.
    /// </summary>
    [Get("/api/CustomerWebsite/List")]
    Task<OperationPagedResult<CustomerWebsiteConfiguration>> GetCustomerWebsites([Query] ListCustomerWebsiteConfigurationRequest request);
    [Post("/api/CustomerWebsite/Create")]
    Task<OperationPagedResult<Customer>> CreateCustomerWebsite([Body] CreateCustomerWebsiteConfigurationRequest request);
    /// <summary>
    /// The {customerWebsiteId} placeholder is filled from the parameter with the same name, and the
    /// new values go in the request body.
    /// </summary>
    [Put("/api/CustomerWebsite/{customerWebsiteId}")]
    Task<OperationPagedResult<Customer>> UpdateCustomerWebsite(long customerWebsiteId, [Body] UpdateCustomerWebsiteConfigurationRequest request);
    [Delete("/api/CustomerWebsite/{customerWebsiteId}")]
    Task<OperationResult<Customer>> RemoveCustomerWebsite(long customerWebsiteId);
    [Post("/api/CustomerWebsite/{customerWebsiteId}/UploadDocument")]
    Task<OperationResult<Customer>> UploadCustomerWebsiteDocument(long customerWebsiteId, [Body] UploadCustomerWebsiteDocumentRequest request);
}
