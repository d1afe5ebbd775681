/*
 * Refit client for deals. It lists deals from a filter object sent as query parameters, fetches
 * one deal by id, and deletes one parameter under a deal, which returns the deal.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface IDealsApiClient : IAuthorizedApiClient
{
    [Get("/api/Deals")]
    Task<OperationPagedResult<Deal>> GetDeals(ListDealsRequest request);
    [Get("/api/Deals/{id}")]
    Task<OperationResult<Deal>> GetDealDetail(int id);
    [Delete("/api/Deals/{id}/Parameters/{paramId}")]
    Task<OperationResult<Deal>> DeleteParameterCustomerCostModel(int id, int paramId);
}
