/*
 * Maps vendor operations onto /api/vendors routes for Refit. It covers a paged search and a list
 * call that take the same query object, plus detail, create, edit and delete by an int id. It also
 * covers vendor contacts, addressed by vendor id and contact id, content markets, and three
 * distributor lookups that take no arguments. Request objects marked Query are spread into
 * query-string keys, and those marked Body are sent as the request body.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

/// <summary>
/// Refit contract for vendors, their contacts and content markets.
/// </summary>
public interface IVendorsApiClient : IAuthorizedApiClient
{
    [Get("/api/vendors")]
    Task<OperationPagedResult<Vendor>> GetVendors([Query] ListVendorsRequest request);

    [Get("/api/vendors/list")]
    Task<OperationPagedResult<Vendor>> GetVendorsList([Query] ListVendorsRequest request);

    [Get("/api/vendors/{id}")]
    Task<OperationResult<VendorDetail>> GetVendorDetail(int id);

    /// <summary>
    /// The result carries an int value given by the server, unlike the edit and delete calls, whose
    /// results carry no value.
    /// </summary>
    [Post("/api/vendors")]
    Task<OperationResult<int>> CreateVendor([Body] CreateVendorRequest request);

    [Put("/api/vendors/{id}")]
    Task<OperationResult> EditVendor(int id, [Body] EditVendorRequest request);

    [Delete("/api/vendors/{id}")]
    Task<OperationResult> DeleteVendor(int id);

    /// <summary>
    /// Vendor ids are int and contact ids are long, and both go into the path in that order.
    /// </summary>
    [Get("/api/vendors/{id}/contacts/{contactId}")]
    Task<OperationResult<VendorContact>> GetContactDetail(int id, long contactId);

    [Post("/api/vendors/{id}/contacts")]
    Task<OperationResult> CreateContact(int id, [Body] CreateVendorContactRequest request);

    [Put("/api/vendors/{id}/contacts/{contactId}")]
    Task<OperationResult> EditContact(int id, long contactId, [Body] UpdateVendorContactRequest request);

    /// <summary>
    /// Sends no body: the two ids in the path are all the call carries.
    /// </summary>
    [Put("/api/vendors/{id}/contacts/{contactId}/Main")]
    Task<OperationResult> EditMainContact(int id, long contactId);

    [Delete("/api/vendors/{id}/contacts/{contactId}")]
    Task<OperationResult> DeleteContact(int id, long contactId);

    [Post("/api/vendors/{id}/ContentMarkets")]
    Task<OperationResult> CreateVendorContentMarket(int id, [Body] CreateVendorContentMarketRequest request);

    [Get("/api/vendors/Distributor/ContentCategories")]
    Task<OperationPagedResult<MediaContentCategory>> GetDistributorContentCategories();

    [Get("/api/vendors/Distributor/ContentMarkets")]
    Task<OperationPagedResult<ContentMarket>> GetDistributorContentMarkets();

    [Get("/api/vendors/Distributor/ContentTypes")]
    Task<OperationPagedResult<DistributorContentType>> GetDistributorContentTypes();
}
