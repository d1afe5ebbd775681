/*
 * Batches MediaContentImportItem entries into one import scheduling operation.
 */
using System.Collections.Generic;
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class SceduleMediaContentImportRequest : IOperationRequest
    {
        public List<MediaContentImportItem> MediaContents { get; set; }
    }
}
