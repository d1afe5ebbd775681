/*
 * SmartEnum of project types: Recurring Cycles at 10 and AdHoc Cycle at 20.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class ProjectType : SmartEnum<ProjectType>
    {
        public ProjectType(string name, int value) : base(name, value)
        {
        }
        
        public static ProjectType RecurringCycles = new ProjectType("Recurring Cycles", 10);
        public static ProjectType AdHocCycle = new ProjectType("AdHoc Cycle", 20);
    }
}
