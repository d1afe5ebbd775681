/*
 * Request naming a proposal under a long ProjectId that defaults to 0.
 */
namespace CALRERA.Shared.Operations;

public class CreateProposalRequest
{
    public long ProjectId { get; set; }
    public string Name { get; set; }
}
