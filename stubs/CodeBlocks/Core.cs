// Stands in for the maker's CodeBlocks library (CodeBlocks.Core), which can't be had: only the members
// that CALRERA's code uses.
namespace CodeBlocks.Core.Model
{
    public class PagedResult<T>
    {
    }
}

namespace CodeBlocks.Core.Infrastructure.Messaging
{
    public interface IIntegrationEvent
    {
        Guid Id { get; set; }
        DateTime OccurredOn { get; set; }
    }
}
