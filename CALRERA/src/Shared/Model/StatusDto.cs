/*
 * Transfer object that carries a single optional status string.
 */
namespace CALRERA.Shared.Model
{
    public class StatusDto
    {
        public string? Status { get; set; }
    }
}
