/*
 * Paged screening process listing with an own-screenings flag, a content type id and a start and
 * finish date, each optional and marked QueryStringParameter with an explicit Name.
 */
using System;
using CodeBlocks.Web;

namespace CALRERA.Shared.Operations
{
    public class ListScreeningProcessesRequest : PagingOperationRequest
    {
        [QueryStringParameter(Name = "OnlyMyScreenings")]
        public bool? OnlyMyScreenings { get; set; }
        [QueryStringParameter(Name = "MediaContentTypeId")]
        public int? MediaContentTypeId { get; set; }
        [QueryStringParameter(Name = "FinishDate")]
        public DateTime? FinishDate { get; set; }
        [QueryStringParameter(Name = "StartDate")]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// The one field here without a QueryStringParameter attribute.
        /// </summary>
        public string SearchKey { get; set; }
    }
}
