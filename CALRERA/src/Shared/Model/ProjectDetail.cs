/*
 * Adds task lists, available aircraft systems and a Submitted flag to a project, and derives
 * OverallProgress from the tasks.
 */
using System.Collections.Generic;
using System.Linq;

namespace CALRERA.Shared.Model
{
    public class ProjectDetail : Project
    {
        public bool Submitted { get; set; }
        /// <summary>
        /// Returns a fraction from 0 to 1, not a percentage. A null list counts as empty, and zero
        /// tasks in total gives 0, which avoids dividing by zero. For example, 3 of 4 management
        /// tasks and 1 of 6 operation tasks done gives 4 / 10 = 0.4.
        /// </summary>
        public decimal OverallProgress
        {
            get
            {
                if (this.ManagementTasks == null && this.OperationTasks == null)
                {
                    return 0;
                }

                var doneManagementTasks = this.ManagementTasks?.Count(t => t.IsDone) ?? 0;
                var doneOperationTasks = this.OperationTasks?.Count(t => t.IsDone) ?? 0;
                var totalTasks = (this.ManagementTasks?.Count ?? 0) + (this.OperationTasks?.Count ?? 0);
                
                if (totalTasks == 0)
                {
                    return 0;
                }
                
                return (decimal)(doneManagementTasks + doneOperationTasks) / totalTasks;
            }
        }

        public List<ManagementTask> ManagementTasks { get; set; }
        public List<OperationTask> OperationTasks { get; set; }

        public List<AircraftSystem> AvailableAircraftSystems { get; set; }
    }
}
