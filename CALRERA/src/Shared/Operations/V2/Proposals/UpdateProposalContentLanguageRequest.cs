/*
 * Language settings for a proposal content, split into dub and subtitle entries defined as nested
 * classes. Each entry names a language and format as strings and has an int type value and an
 * order. Its nullable flags use null to mean no value was given.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class UpdateProposalContentLanguageRequest
    {
        public List<ProposalContentLanguageDub> Dubs { get; set; }
        public List<ProposalContentLanguageSub> Subs { get; set; }

        /// <summary>
        /// Dub entry that adds nullable distributor availability and layback flags.
        /// </summary>
        public class ProposalContentLanguageDub
        {
            public bool? AvailableByDistributor { get; set; }
            public bool? IsLayback { get; set; }
            public string Language { get; set; }
            public int TypeValue { get; set; }
            public string Format { get; set; }
            public int Order { get; set; }
        }
        /// <summary>
        /// Subtitle entry with more nullable yes or no answers than the dub entry, covering format,
        /// conforming, script, proxy file, lab translation and agency conforming.
        /// </summary>
        public class ProposalContentLanguageSub
        {
            public int Order { get; set; }
            public string Language { get; set; }
            public string Format { get; set; }
            public int TypeValue { get; set; }
            public bool? AvailableByDistributor { get; set; }
            public bool? HasRigthFormat { get; set; }
            public bool? NeedsConform { get; set; }
            public bool? IsOriginalLanguageScript { get; set; }
            public bool? IsProxyFileNeeded { get; set; }
            public bool? UseLabForTranslation { get; set; }
            public bool? AgencyConformSub { get; set; }
            public bool? WillAgencyConformTheSub { get; set; }
        }
    }
}
