/*
 * Carries a catalog item's edits: nullable lab and distributor ids, short and medium titles, and
 * nullable start and end dates that a caller may omit.
 */
using System;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class EditProjectCatalogItemRequest : IOperationRequest
    {
        public int? LabId { get; set; }
        public int? DistributorId { get; set; }
        public string TitleShort { get; set; }
        public string TitleMedium { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? StartDate { get; set; }
    }
}
