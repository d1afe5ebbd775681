using System.Collections.Generic;

namespace CALRERA.Shared.Model;

/// <summary>
/// Snapshot of one parameter at activation. Initial keeps the units granted then, and Current is
/// what is left.
/// </summary>
public class CustomerContentSubscriptionActivationParameter
{
    /// <summary>
    /// Unique id of the parameter that has been subscribed
    /// </summary>
    public long Id { get; set; }
    /// <summary>
    /// Parent id
    /// </summary>
    public long CustomerContentSubscriptionActivationId { get; set; }
    /// <summary>
    /// Copy of the name of the content subscription parameter
    /// </summary>
    public string? Name { get; set; }
    /// <summary>
    /// The content type this parameter targets
    /// </summary>
    public int ContentTypeId { get; set; }
    /// <summary>
    /// Name of the content type
    /// </summary>
    public string? ContentTypeName { get; set; }
    /// <summary>
    /// How many units where available at subscription moment
    /// </summary>
    public long Initial { get; set; }
    /// <summary>
    /// How many units are available for use right now, after usages
    /// </summary>
    public long Current { get; set; }
    /// <summary>
    /// What was the max amount per unit selectable at subscription moment
    /// </summary>
    public Amount MaxCostPerUnit { get; set; }
    /// <summary>
    /// Registry of each usage of the activation parameters
    /// </summary>
    public List<CustomerContentSubscriptionActivationParameterUsage> Usages { get; set; }
}
