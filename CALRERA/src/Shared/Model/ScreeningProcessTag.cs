/*
 * Link between a screening process id and a screening tag id.
 */
namespace CALRERA.Shared.Model;

public class ScreeningProcessTag
{
    public int ScreeningTagId { get; set; }
    public long ScreeningProcessId { get; set; }
}
