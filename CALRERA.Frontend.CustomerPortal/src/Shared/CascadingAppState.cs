/*
 * Holds app-wide state: the current user, theme, top-banner flag and cached lookup lists. It
 * passes itself down as a cascading value, so every descendant that takes it, such as
 * PageComponentBase through AppState, reads and changes this one instance. Setting User or the
 * banner flag calls StateHasChanged so the subtree re-renders. Setting the theme or the lists does
 * not.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Collections.Generic;
using System.Security.Claims;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Shared.Model;

namespace CALRERA.Frontend.CustomerPortal.Shared
{
    public class CascadingAppState : ComponentBase
    {
        public enum AppThemes
        {
            Default,
            TORRIDOR
        }

        [Parameter]
        public ClaimsPrincipal UserClaims { get; set; } = default!;

        [Parameter]
        public RenderFragment ChildContent { get; set; } = default!;

        public bool IsTopBannerVisible { get; private set; }

        private SessionUserData _user = null!;
        public SessionUserData User
        {
            get => _user;
            set
            {
                _user = value!;
                StateHasChanged();
            }
        }
        /// <summary>
        /// TORRIDOR is the default theme; any theme other than Default makes the home heading read
        /// "Media Portal".
        /// </summary>
        public AppThemes ActiveTheme { get; set; } = AppThemes.TORRIDOR;
        /// <summary>
        /// PageComponentBase.RefreshCustomerFleetUnitsAndIFESystems replaces this whole list
        /// instance rather than adding to it.
        /// </summary>
        public List<FleetUnitListItem> CustomerFleetUnits { get; set; } = new List<FleetUnitListItem>();
        /// <summary>
        /// Loaded by the first page whose initialization finds this list empty; later pages reuse
        /// it.
        /// </summary>
        public List<Language> Languages { get; set; } = new List<Language>();
        public List<IFESystemScreenSizeModel> IFESystemScreenSizes { get; set; } = new List<IFESystemScreenSizeModel>();

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<CascadingAppState>>(0);
            // Passes the component itself as the value, so a change made by one consumer is seen
            // by all the others.
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddContent(3, ChildContent);
            }));
            __builder.CloseComponent();
        }

        public void LoadUser(ClaimsPrincipal userClaims)
        {
            // Assigns through the User setter, so loading a user also triggers a re-render.
            User = new SessionUserData(userClaims);
        }

        public void SetTopBannerState(bool show)
        {
            IsTopBannerVisible = show;
            StateHasChanged();
        }

        public void SetAppTheme(AppThemes theme)
        {
            // No StateHasChanged call here, so the new theme shows only on the next render that
            // something else triggers.
            ActiveTheme = theme;
        }
    }
}
