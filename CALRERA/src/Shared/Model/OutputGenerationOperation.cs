/*
 * Tracks output generation for a project as a tree: one operation holds its jobs, and each job
 * holds its runs. The operation's overall state comes from a SmartEnum with four named values.
 */
using System;
using System.Collections.Generic;
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class OutputGenerationOperation
    {
        public long Id { get; set; }
        
        public long ProjectId { get; set; }
        public string ProjectName { get; set; }
        
        public long? ProposalId { get; set; }

        public OutputGenerationState State { get; set; }
        
        public List<OutputGenerationJob> Jobs { get; set; }
    }

    /// <summary>
    /// Ardalis SmartEnum instances can be found by name or by integer value. The values are spaced
    /// by 10, from Pending at 10 to Error at 40.
    /// </summary>
    public class OutputGenerationState : SmartEnum<OutputGenerationState>
    {
        public OutputGenerationState(string name, int value) : base(name, value)
        {
        }
        
        public static OutputGenerationState Pending = new OutputGenerationState("Pending", 10);
        public static OutputGenerationState Generating = new OutputGenerationState("Generating", 20);
        public static OutputGenerationState Generated = new OutputGenerationState("Generated", 30);
        public static OutputGenerationState Error = new OutputGenerationState("Error", 40);
    }
    
    /// <summary>
    /// One job per aircraft system and workflow task. It records the ids of its output job and its
    /// scheduler job, whether it finished and when, and any error message.
    /// </summary>
    public class OutputGenerationJob
    {
        public long Id { get; set; }
        public List<OutputGenerationJobRun> JobRuns { get; set; }

        public bool HasError { get; set; }
        public string ErrorMessage { get; set; }

        public bool Finished  { get; set; }
        
        public DateTime? FinishedDate  { get; set; }
        
        public string OutputJobId { get; set; }
        public string SchedulerJobId { get; set; }

        public int AircraftSystemId { get; set; }
        public long OutputGenerationWorkflowTaskId { get; set; }
    }

    /// <summary>
    /// A single attempt of a job. Order gives its position among the job's runs, and Runtime is a
    /// long duration value.
    /// </summary>
    public class OutputGenerationJobRun
    {
        public long Id { get; set; }
        
        public int Order { get; set; }

        public bool HasError { get; set; }

        public string Error { get; set; }

        public long Runtime { get; set; }
    }
}
