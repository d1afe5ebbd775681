/*
 * Carries the list of media content Guids for a batch delete.
 */
using CodeBlocks.Web.Operations;
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.SuperAdmin
{
    public class DeleteMediaContentsRequest : IOperationRequest
    {
        public List<Guid> MediaContentIds { get; set; }
    }
}
