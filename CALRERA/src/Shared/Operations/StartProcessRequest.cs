/*
 * Holds an int process Type and a Synchronous flag that is false unless set.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class StartProcessRequest
    {
        public bool Synchronous { get; set; }
        public int Type { get; set; }
    }
}
