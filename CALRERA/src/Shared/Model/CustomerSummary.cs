/*
 * Gives a reduced view of a customer: names, contact info, airline and region, plus pending
 * proposals, portal and analytics URLs and the last project start date.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class CustomerSummary
    {
        public int Id { get; set; }
        public string? DisplayName { get; set; }
        public string Name { get; set; }
        public CustomerContactInfo ContactInfo { get; set; }
        public string? AirlineName { get; set; }
        public string? AirlineAddress { get; set; }
        public string? Region { get; set; }
        public List<ProjectProposal> PendingProposals { get; set; }
        public string? ContentPortalUrl { get; set; }
        public string? TouchAnalyticsUrl { get; set; }
        public DateTime? LastProjectStartDate { get; set; }
    }
}
