/*
 * Carries an ImageUrl string alongside raw image bytes and a file name.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UpdateMediaContentImageRequest : IOperationRequest
    {
        public string ImageUrl { get; set; }
        public string Filename { get; set; }
        public byte[] Image { get; set; }
    }
}
