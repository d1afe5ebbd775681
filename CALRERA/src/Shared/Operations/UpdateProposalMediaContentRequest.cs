/*
 * Carries a proposal media content update as an IOperationRequest: version and format strings,
 * category, lab, deal, distributor and subscription ids, recommendation data, tags, notes, label
 * and icon. Every scalar here is either nullable or a reference type, so each one can be left
 * unset independently of the others.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;
using System;
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdateProposalMediaContentRequest : IOperationRequest
    {
        public string Version { get; set; }
        public long? ContentCategoryId { get; set; }
        public string SubFormat { get; set; }
        public bool? DubAvailable { get; set; }
        public bool? CCAvailable { get; set; }
        public bool? AudioAvailable { get; set; }
        public List<int> LabRateIds { get; set; }
        public List<int> SelectedAircraftSystems { get; set; }
        public string RecommendationType { get; set; }
        public bool? IsRecommended { get; set; }
        public bool? SubAvailable { get; set; }
        /// <summary>
        /// This is obsolete, the Rating property should be used. Will be removed when all Content Certification feature is implemented.
        /// </summary>
        [Obsolete("This is obsolete, the Rating property should be used. Will be removed when all Content Certification feature is implemented.")]
        public string MPAARating { get; set; }
        public int? LabId { get; set; }
        public long? CustomerContentSubscriptionActivationParameterId { get; set; }
        public long? CustomerContentSubscriptionActivationId { get; set; }
        public int? DealId { get; set; }
        public int? DistributorId { get; set; }
        /// <summary>
        /// Rating and the obsolete MPAARating are separate plain strings, and nothing in this type
        /// copies a value from one to the other.
        /// </summary>
        public string Rating { get; set; }
        public string Notes { get; set; }
        public List<int> Tags { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        /// <summary>
        /// Dubs, Subs, CC and Audio each hold ProposalMediaContentChild entries. Each list sits
        /// beside a bool? flag with a matching name, and the flags and lists are set independently.
        /// </summary>
        public List<ProposalMediaContentChild> Dubs { get; set; }
        public List<ProposalMediaContentChild> Subs { get; set; }
        public List<ProposalMediaContentChild> CC { get; set; }
        public List<ProposalMediaContentChild> Audio { get; set; }
    }
}
