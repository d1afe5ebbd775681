using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model;

/// <summary>
/// A dated instance of a customer subscription, holding its own copies of the parameters so they
/// can be tracked after activation.
/// </summary>
public class CustomerContentSubscriptionActivation
{
    /// <summary>
    /// Unique Id for the activation
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// Id for the content subscription activated
    /// </summary>
    public int CustomerContentSubscriptionId { get; set; }
    /// <summary>
    /// Snapshot of the name of the content subscription activated by the customer
    /// </summary>
    public string CustomerContentSubscriptionName { get; set; }
    /// <summary>
    /// Is this subscription active
    /// </summary>
    public bool IsActive { get; set; }
    /// <summary>
    /// Date the subscription will expire, when it does <see cref="IsActive"/> will be false
    /// </summary>
    public DateTime ExpirationDate { get; set; }
    public DateTime CreatedAt { get; set; }
    /// <summary>
    /// Each parameter keeps its own unit balance and usage history.
    /// </summary>
    public List<CustomerContentSubscriptionActivationParameter> Parameters { get; set; }
}
