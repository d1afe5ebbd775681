using System;

namespace CALRERA.Shared.Model;

/// <summary>
/// One recorded use of units against an activation parameter's budget.
/// </summary>
public class CustomerContentSubscriptionActivationParameterUsage
{
    /// <summary>
    /// Id of this usage
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// Id of the content that "consumed" the units from the budget
    /// </summary>
    public long? ProposalContentId { get; set; }
    /// <summary>
    /// How many units were consumed from the budget
    /// </summary>
    public int Units { get; set; }

    /// <summary>
    /// The cost per unit at the moment of use, which can differ from the parameter's
    /// MaxCostPerUnit.
    /// </summary>
    public Amount CostPerUnit { get; set; }
    /// <summary>
    /// Unit of the customer budget, an activation could have multiple budgets for different content types
    /// </summary>
    public Content Content { get; set; }
    /// <summary>
    /// When this usage was registered
    /// </summary>
    public DateTime CreatedAt { get; set; }
    /// <summary>
    /// Snapshot of the name of the content (from Proposal or from MediaContent
    /// </summary>
    public string? ContentTitle { get; set; }
}
