/*
 * Refit client for purchase orders and their line items. Item routes nest purchaseOrderItemId
 * under purchaseOrderId, and the item writes return a plain OperationResult with no value.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface IPurchaseOrderApiClient : IAuthorizedApiClient
{
    [Get("/api/purchaseorders/{id}")]
    Task<OperationResult<PurchaseOrder>> GetPurchaseOrderDetail(long id);

    /// <summary>
    /// Returns the order's document as FileContent, wrapped in an OperationResult.
    /// </summary>
    [Get("/api/purchaseorders/{id}/Document")]
    Task<OperationResult<FileContent>> GetPurchaseOrderDocument(long id);

    [Put("/api/purchaseorders/{purchaseOrderId}/items/{purchaseOrderItemId}")]
    Task<OperationResult> UpdatePurchaseOrderItem(long purchaseOrderId, long purchaseOrderItemId, [Body] UpdatePurchaseOrderItemRequest request);

    [Post("/api/purchaseorders/{purchaseOrderId}/items")]
    Task<OperationResult> CreatePurchaseOrderItem(long purchaseOrderId, [Body] CreatePurchaseOrderItemRequest request);

    /// <summary>
    /// This DELETE sends a request body along with the two path ids.
    /// </summary>
    [Delete("/api/purchaseorders/{purchaseOrderId}/items/{purchaseOrderItemId}")]
    Task<OperationResult> DeletePurchaseOrderItem(long purchaseOrderId, long purchaseOrderItemId, [Body] DeletePurchaseOrderItemRequest request);


    /// <summary>
    /// Unlike the other methods, this takes no arguments and returns FileContent directly, not
    /// inside an OperationResult.
    /// </summary>
    [Post("/api/purchaseorders/Generate")]
    Task<FileContent> GeneratePO();
}
