namespace CALRERA.SharedRefitInternalGenerated;

/// <summary>
/// Marks the checked-in Refit classes so that trimming keeps them.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
sealed class PreserveAttribute : Attribute
{
}
