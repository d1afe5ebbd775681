/*
 * Carries the list of content Guids for a batch delete.
 */
using CodeBlocks.Web.Operations;
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.SuperAdmin
{
    public class DeleteContentsRequest : IOperationRequest
    {
        public List<Guid> ContentIds { get; set; }
    }
}
