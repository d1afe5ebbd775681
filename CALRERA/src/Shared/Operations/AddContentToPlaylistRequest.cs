/*
 * Request accepting either one content Guid or a list of them.
 */
namespace CALRERA.Shared.Operations;

public class AddContentToPlaylistRequest
{
    
    public Guid? ContentId { get; set; }
    public List<Guid> ContentIds { get; set; }

}
