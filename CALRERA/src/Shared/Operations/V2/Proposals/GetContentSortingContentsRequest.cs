/*
 * Operation request carrying an optional playlist id and an optional media content id. Both are
 * set through the constructor but stay publicly settable, and either may be null.
 */
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GetContentSortingContentsRequest : IOperationRequest
    {
        public GetContentSortingContentsRequest(int? playlistId, System.Guid? mediaContentId)
        {
            PlaylistId = playlistId;
            MediaContentId = mediaContentId;
        }
        public int? PlaylistId { get; set; }
        public System.Guid? MediaContentId { get; set; }
    }
}
