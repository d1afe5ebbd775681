/*
 * Identifies external content by provider and content id, with its type and title, and a
 * QueueImportOperation flag that is false unless set.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ImportExternalMediaContentRequest : IOperationRequest
    {
        public string Provider { get; set; }
        public string ContentId { get; set; }
        public string MediaContentType { get; set; }
        public string ContentTitle { get; set; }
        public bool QueueImportOperation { get; set; }
    }
}
