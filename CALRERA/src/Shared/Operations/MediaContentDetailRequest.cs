/*
 * Single QueryStringParameter flag, IncludeLocalizedMetadata, false unless set.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class MediaContentDetailRequest
    {
        [QueryStringParameter]
        public bool IncludeLocalizedMetadata { get; set; }
    }
}
