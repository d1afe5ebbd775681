/*
 * Request for a project with a name, a nullable date range, and nullable customer and commitment
 * ids.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations;

public class CreateProjectRequest : IOperationRequest
{
    public DateTime? EndDate { get; set; }

    public DateTime? StartDate { get; set; }

    public string Name { get; set; }
    
    public int? CustomerId { get; set; }
    
    public int? CommitmentId { get; set; }
}
