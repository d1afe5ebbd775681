/*
 * Only the inherited paging fields; no filters of its own.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListLabServiceTypesRequest : PagingOperationRequest
    {
    }
}
