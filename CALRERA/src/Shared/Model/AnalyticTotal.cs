/*
 * A named total with a sort order, where the caller chooses the total's type.
 */
namespace CALRERA.Shared.Model
{
    public class AnalyticTotal<T>
    {
        public int Order { get; set; }
        public string Name { get; set; }
        public T Total { get; set; }
    }
}
