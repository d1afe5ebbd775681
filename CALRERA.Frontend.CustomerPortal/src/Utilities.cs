using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace CALRERA.Frontend.CustomerPortal;

public static class Utilities
{
    /// <summary>
    /// The themed breadcrumb: a back link to href, labelled with text.
    /// </summary>
    public static RenderFragment BreadCrumbPath(string href, string text) => builder =>
    {
        builder.OpenElement(0, "a");
        builder.AddAttribute(1, "href", href);
        builder.AddAttribute(2, "class", "breadcrumb-back-link");
        builder.AddMarkupContent(3, "<span class=\"e-icons e-chevron-left\"></span> ");
        builder.AddContent(4, text);
        builder.CloseElement();
    };
}
