/*
 * Counter row. ProjectProposal matches ContentType against MediaContentType names when it reads
 * its totals.
 */
namespace CALRERA.Shared.Model
{
    public class ProposalContentCounter
    {
        public const string ContentTYpe_CounterType = "ContentTypeCounter";
        
        public string CounterType { get; set; }
        public string ContentType { get; set; }
        public long Counter { get; set; }
    }
}
