/*
 * Names, by Guid, the single media content item an edit operation targets.
 */
using System;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class EditMediaContentRequest : IOperationRequest
    {
        public Guid MediaContentId { get; set; }
    }
}
