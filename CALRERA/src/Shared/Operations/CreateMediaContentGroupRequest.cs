/*
 * Request for a media content group with three title forms, an EidrId string and an int Index that
 * defaults to 0.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateMediaContentGroupRequest : IOperationRequest
{
    public string Title { get; set; }
    public string TitleShort { get; set; }
    public string TitleMedium { get; set; }
    public string EidrId { get; set; }
    public int Index { get; set; }
}
