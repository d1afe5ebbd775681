/*
 * Carries the Guids of the contents for a catalog removal operation.
 */
using System;
using System.Collections.Generic;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class RemoveContentToCatalogRequest : IOperationRequest
    {
        public List<Guid> ContentIds { get; set; }
    }
}
