/*
 * Not paged; its only field, IncludeDeleted, is nullable and marked QueryStringParameter.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListCatalogItemsRequest : IOperationRequest
    {
        [QueryStringParameter]
        public bool? IncludeDeleted { get; set; }
    }
}
