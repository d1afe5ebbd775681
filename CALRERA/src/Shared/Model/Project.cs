/*
 * Summary of a customer project: its dates, type, a State kept as a string with a description,
 * proposal ids, catalog, and two flags about output generation.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class Project
    {
        public long Id { get; set; }
        
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        
        public int? ProjectDefinitionId { get; set; }

        public string Name { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        
        public ProjectType Type { get; set; }

        public string State { get; set; }
        public string StateDescription { get; set; }

        public long? FinalProposalId { get; set; }

        public bool CanOutputsBeGenerated { get; set; }
        public bool IsOutputGenerationRunning { get; set; }

        public Catalog Catalog { get; set; }

        public long? ProposalId { get; set; }
    }
}
