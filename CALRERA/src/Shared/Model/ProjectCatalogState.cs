/*
 * SmartEnum of catalog states. The fields are static readonly, with values Draft 10, Published 20
 * and Cancelled 30.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class ProjectCatalogState : SmartEnum<ProjectCatalogState>
    {
        public ProjectCatalogState(string name, int value) : base(name, value)
        {
        }

        public static readonly ProjectCatalogState Draft = new ProjectCatalogState("Draft", 10);
        public static readonly ProjectCatalogState Published = new ProjectCatalogState("Published", 20);
        public static readonly ProjectCatalogState Cancelled = new ProjectCatalogState("Cancelled", 30);
    }
}
