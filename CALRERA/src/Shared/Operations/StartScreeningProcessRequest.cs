/*
 * Both ids are nullable Guids, so a caller may send one or both.
 */
using System;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class StartScreeningProcessRequest : IOperationRequest
    {
        public Guid? ContentId { get; set; }
        public Guid? MediaContentId { get; set; }
    }
}
