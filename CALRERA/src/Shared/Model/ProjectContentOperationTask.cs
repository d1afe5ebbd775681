/*
 * Links one operation task to a project and records its completion flag, time and user.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class ProjectContentOperationTask
    {
        public long Id { get; set; }

        public OperationTask ProjectTask { get; set; }
        
        public bool IsComplete { get; set; }
        public DateTime? CompletedAt { get; set; }
        public string CompletedBy { get; set; }
    }
}
