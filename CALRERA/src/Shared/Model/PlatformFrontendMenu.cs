/*
 * Menu of a platform frontend as a tree of options. Each option has a Code and ParentCode, nested
 * SubMenuOptions, an Order, resource keys for its texts, and authorization strings that control
 * whether it is visible and whether it is enabled.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class PlatformFrontendMenu
    {
        public int Id { get; set; }
        public string PlatformFrontendName { get; set; }

        public string Name { get; set; }

        public List<PlatformFrontendMenuOption> MenuOptions { get; set; }
    }

    public class PlatformFrontendMenuOption
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }
        
        public string ParentCode { get; set; }

        public string TitleResourceKey { get; set; }
        public string DescriptionResourceKey { get; set; }

        public int Order { get; set; }
        
        public string VisibilityAuthorizations { get; set; }
        
        public string EnabledAuthorizations { get; set; }
        
        public bool OpenInAnotherContext { get; set; }

        public List<PlatformFrontendMenuOption> SubMenuOptions { get; set; }
    }
}
