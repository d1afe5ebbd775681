/*
 * Carries four color settings for a customer website, each a string: background, primary,
 * secondary and text.
 */
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class UpdateCustomerWebsiteConfigurationRequest : IOperationRequest
    {
        public string BackgroundColor { get; set; }
        public string PrimaryColor { get; set; }
        public string SecondaryColor { get; set; }
        public string TextColor { get; set; }
    }
}
