/*
 * Its SearchKey is marked QueryStringParameter with an explicit Name equal to the property name.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListExternalCustomersRequest : PagingOperationRequest
    {
        [QueryStringParameter(Name = "SearchKey")]
        public string SearchKey { get; set; }
    }
}
