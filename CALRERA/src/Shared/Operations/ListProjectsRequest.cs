/*
 * Paged project search combining a SearchKey with optional start and end dates, an int State and a
 * CustomerId, each null when not sent.
 */
using System;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListProjectsRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? StartDate { get; set; }
        public int? State { get; set; }
        public int? CustomerId { get; set; }
    }
}
