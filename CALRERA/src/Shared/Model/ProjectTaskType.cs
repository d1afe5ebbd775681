namespace CALRERA.Shared.Model;

/// <summary>
/// Specifies the project task type.
/// </summary>
public enum ProjectTaskType
{
    /// <summary>
    /// Values are spaced by ten, so new members can be inserted between them without renumbering.
    /// </summary>
    Management = 10,
    Operations = 20
}
