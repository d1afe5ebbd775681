/*
 * Declares Refit GET calls that list content subscriptions from a request object and fetch one
 * subscription by its 64-bit id.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

public interface IContentSubscriptionsApiClient : IAuthorizedApiClient
{
    [Get("/api/ContentSubscriptions")]
    Task<OperationPagedResult<ContentSubscription>> GetContentSubscriptions(ListContentSubscriptionRequest request);

    [Get("/api/ContentSubscriptions/{id}")]
    Task<OperationResult<ContentSubscription>> GetContentSubscriptionDetail(Int64 id);
}
