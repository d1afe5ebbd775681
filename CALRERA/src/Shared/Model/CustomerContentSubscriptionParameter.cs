namespace CALRERA.Shared.Model;

/// <summary>
/// Per-customer copy of a subscription parameter; min and max counts are null when not limited.
/// </summary>
public class CustomerContentSubscriptionParameter
{
    public int Id { get; set; } = 0;
    /// <summary>
    /// Set only at creation, which ties it to one subscription for its whole life.
    /// </summary>
    public int CustomerContentSubscriptionId { get; init; } = 0;
    /// <summary>
    /// Same as parent since immutable
    /// required for usage tracking because main budget code is dependant on parameter name
    /// </summary>
    public string Name { get; set; } //This need to be the same as summary item Name on CustomerContentSubscription
    /// <summary>
    /// What type of content does this parameter represents
    /// </summary>
    public MediaContentType ContentType { get; set; }
    /// <summary>
    /// Minimum content entries required for this parameter
    /// </summary>
    public int? MinContentCount { get; set; }
    /// <summary>
    /// Maximum content entries for this parameter
    /// </summary>
    public int? MaxContentCount { get; set; }
    /// <summary>
    /// How much it costs a single content entry 
    /// </summary>
    public Amount? BudgetPerContent { get; set; }
}
