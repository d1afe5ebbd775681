/*
 * Optional licensing start and end dates plus a license extension flag; nothing here checks that
 * start comes before end.
 */
using System;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class UpdateProposalContentLicensingRequest
    {
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool IsLicenseExtension { get; set; }
    }
}
