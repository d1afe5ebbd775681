/*
 * Links one distributor to a media content, with an optional rights deadline and lists of
 * territory and exclusion ids.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class MediaContentDistributor
    {
        public int DistributorId { get; set; }

        public DateTime? DistributingRightsDeadline { get; set; }
        
        public Distributor Distributor { get; set; }
        
        public List<long> Territories { get; set; }
        
        public List<long> Exclusions { get; set; }
    }
}
