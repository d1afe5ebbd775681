/*
 * Integer-valued analytic total with name constants for total and concluded projects.
 */
namespace CALRERA.Shared.Model;

public class ProjectsTotal : AnalyticTotal<int>
{
    public const string TotalProjectsTotalName = "Total";
    public const string ConcludedProjectsTotalName = "Concluded";
}
