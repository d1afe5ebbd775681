/*
 * Extends PagingOperationRequest with a search key, a start-date range given as two optional
 * bounds, an optional state code and an optional customer id.
 */
using System;

namespace CALRERA.Shared.Operations.V2.Projects
{
    public class ListProjectsV2Request : PagingOperationRequest
    {
        public string SearchKey { get; set; }

        public DateTime? StartDateStartRange { get; set; }

        public DateTime? StartDateEndRange { get; set; }

        public int? State { get; set; }

        public int? CustomerId { get; set; }
    }
}
