/*
 * Base for authorized pages. It resolves the signed-in user's claims and CustomerId before a
 * derived page loads its data, and it offers helpers that fill the shared lookup lists on
 * AppState. Derived pages must await base.OnInitializedAsync before they use CustomerId. The
 * authentication state is stored in AuthenticationStateRepository, and later initializations that
 * find it set reuse it instead of asking the provider again.
 */
using Blazored.Toast.Services;
using CodeBlocks.Core.Model;
using CodeBlocks.Web.Operations;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.Extensions.Http;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using CALRERA.Frontend.CustomerPortal.Components.SFConfirmationDialog;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.Frontend.CustomerPortal.Services;
using CALRERA.SDK.Management;
using CALRERA.SDK.Management.FleetUnits.V2;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;
using CALRERA.Shared.Operations.V2;

namespace CALRERA.Frontend.CustomerPortal.Shared
{
    [Authorize]
    public class PageComponentBase : ComponentBase
    {

        [Inject]
        public NavigationManager NavigationManager { get; set; }

        [CascadingParameter]
        public CascadingAppState AppState { get; set; }


        [Inject]
        public IToastService ToastService { get; set; }


        [Inject]
        public SFConfirmationDialogService DialogServices { get; set; }

        /// <summary>
        /// Stays 0 until OnInitializedAsync parses the "customerId" claim, and also stays 0 if that
        /// claim is missing or is not an integer.
        /// </summary>
        public int CustomerId { get; set; }

        public List<Claim> Claims { get; set; } = new List<Claim>();
        [Inject]
        public AuthenticationStateProvider AuthenticationStateProvider { get; set; }
        [Inject]
        private AuthenticationStateRepository AuthenticationStateRepository { get; set; }

        [Inject]
        IFleetUnitApiClient FleetUnitApiClient { get; set; }
        [Inject]
        IMetadataApiClient MetadataApiClient { get; set; }

        protected override async Task OnInitializedAsync()
        {
            // The provider is asked only while the repository holds no state; after that the
            // stored state and its claims are reused.
            if (AuthenticationStateRepository.State == null)
            {
                AuthenticationStateRepository.State = await AuthenticationStateProvider.GetAuthenticationStateAsync();
            }
            Claims = AuthenticationStateRepository.State.User.Claims.ToList();
            var customerIdStr = AuthenticationStateRepository.State.User.FindFirst("customerId")?.Value;
            if (int.TryParse(customerIdStr, out var customerId))
            {
                CustomerId = customerId;
            }
            else
            {
                // Sends the user to login with the current address escaped as returnUrl; this
                // method then carries on, so languages may still load while CustomerId is 0.
                NavigationManager.NavigateTo($"authentication/login?returnUrl=" + Uri.EscapeDataString(NavigationManager.Uri));
            }
            // Languages are fetched only when the shared list is empty, so only the first page to
            // initialize makes this call.
            if (AppState.Languages.Count() <= 0)
            {
                await RefreshLanguages();
            }
        }
        protected async Task RefreshCustomerFleetUnitsAndIFESystems()
        {
            // Both lists are cleared, and then CustomerFleetUnits is replaced by a new list.
            // IFESystemScreenSizes is refilled in place with one entry per fleet unit, carrying
            // that unit's Id.
            AppState.CustomerFleetUnits.Clear();
            AppState.IFESystemScreenSizes.Clear();
            var fleetUnitListResult = await FleetUnitApiClient.ListFleetUnits(new ListFleetUnitsRequest { CustomerId = CustomerId });
            AppState.CustomerFleetUnits = fleetUnitListResult.Data.ToList();

            foreach (var fleetunit in AppState.CustomerFleetUnits)
            {
                AppState.IFESystemScreenSizes.Add(new IFESystemScreenSizeModel { Id = fleetunit.Id, IFESystemName = fleetunit.IFESystemName, ScreenSize = fleetunit.VideoScreensize });
            }
        }
        protected async Task RefreshLanguages()
        {
            AppState.Languages.Clear();
            var metadataResult = await MetadataApiClient.GetLanguages(null);
            AppState.Languages = metadataResult.Data.ToList();
        }
        /// <summary>
        /// Shows the description as the dialog content and returns the bool that PromptAsync gives
        /// back for the user's choice.
        /// </summary>
        protected async Task<bool> ShowConfirmationDialog(string description)
        {
            return await DialogServices.PromptAsync(new SFConfirmationDialogOptions() { Content = description });
        }


    }
}
