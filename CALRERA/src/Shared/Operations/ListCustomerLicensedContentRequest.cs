/*
 * Paged licensed content for an optional CustomerId within optional start and end dates.
 */
using System;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListCustomerLicensedContentRequest : PagingOperationRequest
    {
        public DateTime? EndDate { get; set; }
        public DateTime? StartDate { get; set; }
        public int? CustomerId { get; set; }
    }
}
