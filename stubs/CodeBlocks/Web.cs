// Stands in for the maker's CodeBlocks library (CodeBlocks.Web), which can't be had: only the members
// that CALRERA's code uses.
namespace CodeBlocks.Web;

/// <summary>Marks a request property that travels in the query string.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class QueryStringParameterAttribute : Attribute
{
    public string Name { get; set; }
}
