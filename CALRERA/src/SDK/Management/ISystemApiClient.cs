/*
 * Declares, for Refit to implement, the HTTP calls on the /api/system routes: platform
 * announcements and features, audit events, and two actions on a project and on a purchase order.
 * Each method maps to one route. Arguments that are neither in the route nor marked Body go into
 * the query string.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

/// <summary>
/// Refit contract for platform announcements and features.
/// </summary>
public interface ISystemApiClient
{
    /// <summary>
    /// Refit leaves null arguments out of the query string, so an omitted filter is not sent at
    /// all.
    /// </summary>
    [Get("/api/system/PlatformAnnouncements")]
    Task<OperationPagedResult<PlatformAnnouncement>> GetPlatformAnnouncements(int? type = null, bool? includeDisabled = null);

    [Post("/api/system/PlatformAnnouncements")]
    Task<OperationResult> CreatePlatformAnnouncements([Body] CreatePlatformAnnouncementRequest request);

    [Put("/api/system/PlatformAnnouncements/{id}")]
    Task<OperationResult> UpdatePlatformAnnouncements(long id, [Body] UpdatePlatformAnnouncementRequest request);

    [Get("/api/system/PlatformAnnouncements/{id}")]
    Task<OperationResult<PlatformAnnouncement>> GetPlatformAnnouncement(int id);

    [Get("/api/system/PlatformFeatures")]
    Task<OperationPagedResult<PlatformFeature>> GetPlatformFeatures();

    [Get("/api/system/AuditEvents")]
    Task<OperationPagedResult<AuditEvent>> GetAuditEvents(int? page = null, int? pageSize = null, bool? filterByCategory = null);

    /// <summary>
    /// Returns a plain Task rather than an OperationResult, so the caller gets no result object to
    /// check.
    /// </summary>
    [Post("/api/system/projects/{projectId}/FinishMetadata")]
    Task FinishProjectMetadata(int projectId);

    [Post("/api/system/purchaseorders/{purchaseOrderId}/Issue")]
    Task<OperationResult> IssuePurchaseOrder(long purchaseOrderId);
}
