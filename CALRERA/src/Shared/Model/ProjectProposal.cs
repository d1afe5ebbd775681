/*
 * Customer proposal for a project, with state, dates, documents and per-content-type counters.
 * Three read-only totals read movie, TV and audio counts out of Counters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CALRERA.Shared.Model
{
    public class ProjectProposal
    {
        public long Id { get; set; }

        public string Name { get; set; }
        
        public long ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Project Project { get; set; }
        
        public bool IsActive { get; set; }
        
        public ProjectProposalState State { get; set; }
        
        public DateTime CreatedAt { get; set; }
        public DateTime? LastUpdatedAt { get; set; }
        public DateTime? AcceptedDate { get; set; }
        public DateTime? RejectedDate { get; set; }

        public List<ProjectDocument> Documents { get; set; }
        
        public List<ProposalContentCounter> Counters { get; set; }

        /// <summary>
        /// Finds the first counter whose ContentType equals MediaContentType.Movie, an exact and
        /// case-sensitive match. CounterType is not checked. Null Counters or no match gives 0, and
        /// with duplicate entries only the first one counts.
        /// </summary>
        public long TotalMovies
        {
            get
            {
                if (this.Counters != null)
                {
                    if (this.Counters.Any(a => a.ContentType == MediaContentType.Movie))
                    {
                        return this.Counters.First(c => c.ContentType == MediaContentType.Movie).Counter;
                    }
                }

                return 0;
            }
        }
        
        /// <summary>
        /// Same lookup as TotalMovies, using the TV type name.
        /// </summary>
        public long TotalTV
        {
            get
            {
                if (this.Counters != null)
                {
                    if (this.Counters.Any(a => a.ContentType == MediaContentType.TV))
                    {
                        return this.Counters.First(c => c.ContentType == MediaContentType.TV).Counter;
                    }
                }

                return 0;
            }
        }
        
        /// <summary>
        /// Same lookup as TotalMovies, using the Audio type name.
        /// </summary>
        public long TotalAudios
        {
            get
            {
                if (this.Counters != null)
                {
                    if (this.Counters.Any(a => a.ContentType == MediaContentType.Audio))
                    {
                        return this.Counters.First(c => c.ContentType == MediaContentType.Audio).Counter;
                    }
                }

                return 0;
            }
        }
    }
}
