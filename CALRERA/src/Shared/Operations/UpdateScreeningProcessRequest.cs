/*
 * Collects screening results, such as comments, recommendation, link, warnings, tag ids, subtitles
 * and suggested version, into one update request.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations
{
    public class UpdateScreeningProcessRequest
    {
        public string Comments { get; set; }

        public bool? Recommended { get; set; }

        public string Recommendation { get; set; }

        public string ScreeningLink { get; set; }

        public List<string> Warnings { get; set; }

        public List<int> ScreeningTagIds { get; set; }

        public List<string> Subtitles { get; set; }

        public string SuggestedVersion { get; set; }

        /// <summary>
        /// Unlike the bool? flags around it, this is a plain bool, so an omitted value reads as
        /// false rather than as unset.
        /// </summary>
        public bool FinishScreeningProcess { get; set; }

        public int? CustomerId { get; set; }
        
        public bool? EditedVersionRecommended { get; set; }
    }
}
