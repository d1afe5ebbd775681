/*
 * Empty body for finishing a screening process; it carries no fields.
 */
namespace CALRERA.Shared.Operations
{
    public class FinishScreeningProcessRequest
    {
    }
}
