/*
 * Base task with display text, completion data and an Order. The two subclasses each expose a
 * fixed ProjectTaskType.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class ProjectTask
    {
        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string DisclaimerText { get; set; }

        public bool IsDone { get; set; }

        public DateTime? DoneAt { get; set; }

        public string DoneBy { get; set; }

        public int Order { get; set; }
    }

    /// <summary>
    /// Type is a get-only expression, so it always returns Management and cannot be set from
    /// outside.
    /// </summary>
    public class ManagementTask : ProjectTask
    {
        public ProjectTaskType Type => ProjectTaskType.Management;
    }

    /// <summary>
    /// Adds the id of the media content the task applies to. Type always returns Operations.
    /// </summary>
    public class OperationTask : ProjectTask
    {
        public long MediaContentId { get; set; }
        
        public ProjectTaskType Type => ProjectTaskType.Operations;
    }
}
