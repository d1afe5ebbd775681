/*
 * Purchase order header that holds a revisions string and a due date.
 */
namespace CALRERA.Shared.Model;
public class PurchaseOrderHeader
{
    public string Revisions { get; set; }
    public DateTime DueDate { get; set; }

}
