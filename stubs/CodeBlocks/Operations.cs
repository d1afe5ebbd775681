// Stands in for the maker's CodeBlocks library (CodeBlocks.Web.Operations), which can't be had:
// only the members that CALRERA's code uses. Public setters so that the results round-trip as JSON.
namespace CodeBlocks.Web.Operations;

public class OperationResult
{
    public bool Success { get; set; }
}

public class OperationResult<T> : OperationResult
{
    public T Value { get; set; }
}

public class OperationPagedResult<T> : OperationResult
{
    public List<T> Data { get; set; } = new();
    public long RowCount { get; set; }
}

public interface IOperationRequest
{
}

public interface IPagingOperationRequest : IOperationRequest
{
    int? Page { get; set; }
    int? PageSize { get; set; }
    string SortBy { get; set; }
    string SortDirection { get; set; }
}
