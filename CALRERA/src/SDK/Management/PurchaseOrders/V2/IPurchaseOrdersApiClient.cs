/*
 * Refit interface that reads and writes one purchase order header: the GET returns the header and
 * the PUT sends an update request, both keyed by the {id} route value.
 */
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.PurchaseOrders;

namespace CALRERA.SDK.Management.PurchaseOrders.V2;

using Refit;

/// <summary>
/// Specifies a API http client for purchase orders.
/// </summary>
public interface IPurchaseOrdersApiClient
{
    [Get("/api/V2/PurchaseOrders/{id}/Header")]
    Task<OperationResult<PurchaseOrderHeader>> GetPurchaseOrderHeader(long id);

    [Put("/api/V2/PurchaseOrders/{id}/Header")]
    Task<OperationResult> UpdatePurchaseOrderHeader(long id, UpdatePurchaseOrderHeaderRequest request);
}
