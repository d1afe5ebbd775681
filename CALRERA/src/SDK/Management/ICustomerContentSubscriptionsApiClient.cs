/*
 * Declares Refit calls for customer content subscriptions: listing and reading them, listing
 * activations, activating one, and reading a single activation.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.SDK.Common.Clients;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

public interface ICustomerContentSubscriptionsApiClient : IAuthorizedApiClient
{
    [Get("/api/CustomerContentSubscriptions")]
    Task<OperationPagedResult<CustomerContentSubscription>> GetCustomerContentSubscriptions(ListCustomerContentSubscriptionRequest request);

    [Get("/api/CustomerContentSubscriptions/{id}")]
    Task<OperationResult<CustomerContentSubscription>> GetCustomerContentSubscriptionDetail(Int32 id);
    
    /// <summary>
    /// This route has no subscription id, so the listing is shaped only by the request's values.
    /// </summary>
    [Get("/api/CustomerContentSubscriptions/Activations")]
    Task<OperationPagedResult<CustomerContentSubscriptionActivation>> GetCustomerContentSubscriptionActivations(ListCustomerContentSubscriptionActivationsRequest request);

    /// <summary>
    /// Only the subscription id is sent, and the result carries no payload.
    /// </summary>
    [Post("/api/CustomerContentSubscriptions/{id}/Activations")]
    Task<OperationResult> ActivateCustomerContentSubscription(Int32 id);
    
    /// <summary>
    /// An activation is addressed under its subscription: a 32-bit subscription id, then a 64-bit
    /// activation id.
    /// </summary>
    [Get("/api/CustomerContentSubscriptions/{id}/Activations/{activationId}")]
    Task<OperationResult<CustomerContentSubscriptionActivation>> GetCustomerContentSubscriptionActivationDetail(Int32 id, Int64 activationId);
}
