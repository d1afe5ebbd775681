namespace CALRERA.Shared.Model;

/// <summary>
/// Specifies the field validation type.
/// </summary>
public enum FieldValidationType
{
    /// <summary>
    /// Persisted or transmitted as integers, so existing values must not be renumbered.
    /// </summary>
    MediaContent = 0,
    MediaContentGroup = 1,
    Content = 2,
    ProjectCatalogItem = 3,
    ProjectCatalog = 4
}
