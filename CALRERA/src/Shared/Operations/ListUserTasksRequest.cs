/*
 * Paged task search: a SearchKey, two flags that default to false, an optional retention period in
 * days for done tasks, and a list of user ids.
 */
using System.Collections.Generic;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class ListUserTasksRequest : PagingOperationRequest
    {
        public string SearchKey { get; set; }
        public bool ShowForAllUsers { get; set; }
        public bool IncludeDoneTasks { get; set; }
        public int? DoneTasksRetentionPeriodInDays { get; set; }
        public List<string> UserIds { get; set; }
    }
}
