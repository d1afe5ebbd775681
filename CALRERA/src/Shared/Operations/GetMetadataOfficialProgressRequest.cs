/*
 * Lists the cultures for which official metadata progress is asked.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations
{
    public class GetMetadataOfficialProgressRequest
    {
        public List<string> Cultures { get; set; }
    }
}
