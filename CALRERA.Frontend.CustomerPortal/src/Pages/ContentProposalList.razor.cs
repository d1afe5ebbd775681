/*
 * Lists the current customer's submitted projects in a paged Syncfusion grid, with each row
 * linking to its proposal detail page. The grid uses a CustomAdaptor data manager whose
 * CustomGridDataManager child is given OnDataManagerReadAsync as its read callback. That method
 * requests the matching page from the projects API, filtered to the submitted state and the
 * customer, sorted by start date ascending. It returns the rows together with the total row count
 * so the grid can draw its pager. A breadcrumb above the grid follows the active theme.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Syncfusion.Blazor.Grids;
using CALRERA.SDK.Management.Proposals.V2;
using CALRERA.SDK.Management.Proposals.V3;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2.Proposals;
using CALRERA.Shared.Operations.V3.Proposals;
using CALRERA.Frontend.CustomerPortal.Shared;
using CALRERA.Frontend.CustomerPortal.Components;
using Syncfusion.Blazor.Buttons;
using CALRERA.Frontend.CustomerPortal.Models;
using CALRERA.SDK.Management.Projects.V2;
using CALRERA.Shared.Operations.V2.Projects;

namespace CALRERA.Frontend.CustomerPortal.Pages;

/// <summary>
/// The detail page's route needs two numeric segments after ContentProposal, so this single literal
/// segment never matches it.
/// </summary>
[Route("/ContentProposal/List")]
public class ContentProposalList : PageComponentBase
{
    [Inject]
    private CALRERA.SDK.Management.Projects.V2.IProjectsApiClient ProjectsApiClient { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "nav");
        builder.AddAttribute(1, "aria-label", "breadcrumb");
        // The Default theme gets a static Bootstrap breadcrumb; every other theme uses the shared
        // helper with the same page title.
        if (this.AppState.ActiveTheme == CascadingAppState.AppThemes.Default)
        {
            builder.AddMarkupContent(2, "<ol class=\"breadcrumb\"><li class=\"breadcrumb-item\"><a href=\"/\">Home</a></li>\n                <li class=\"breadcrumb-item active\" aria-current=\"page\">Content Proposals</li></ol>");
        }
        else
        {
            builder.AddContent(3, Utilities.BreadCrumbPath("/", "Content Proposals"));
        }
        builder.CloseElement();
        builder.AddMarkupContent(4, "\n       \n");

        // Rows are Project objects, so the ID column shows the project id, not the proposal id.
        builder.OpenComponent<SfGrid<Project>>(5);
        builder.AddAttribute(6, "AllowPaging", true);
        builder.AddAttribute(7, "AllowTextWrap", true);
        builder.AddAttribute(8, "ChildContent", (RenderFragment)(gridBuilder =>
        {
            gridBuilder.OpenComponent<Syncfusion.Blazor.Data.SfDataManager>(9);
            // The grid does not hold its own data; each read is delegated to the nested
            // CustomGridDataManager.
            gridBuilder.AddAttribute(10, "Adaptor", Syncfusion.Blazor.Adaptors.CustomAdaptor);
            gridBuilder.AddAttribute(11, "ChildContent", (RenderFragment)(managerBuilder =>
            {
                managerBuilder.OpenComponent<CustomGridDataManager>(12);
                managerBuilder.AddAttribute(13, "OnDataManagerReadAsync", new Func<DataManagerParameters, Task<Syncfusion.Blazor.Data.DataResult>>(OnDataManagerReadAsync));
                managerBuilder.CloseComponent();
            }));
            gridBuilder.CloseComponent();
            gridBuilder.AddMarkupContent(14, "\n\n    ");

            gridBuilder.OpenComponent<GridEditSettings>(15);
            gridBuilder.AddAttribute(16, "AllowEditing", false);
            gridBuilder.CloseComponent();
            gridBuilder.AddMarkupContent(17, "\n    ");

            gridBuilder.OpenComponent<GridPageSettings>(18);
            // The grid starts at 10 rows per page, and the user can choose 5, 10, 20 or 50.
            gridBuilder.AddAttribute(19, "PageSize", 10);
            gridBuilder.AddAttribute(20, "PageSizes", new int[] { 5, 10, 20, 50 });
            gridBuilder.CloseComponent();
            gridBuilder.AddMarkupContent(21, "\n    ");

            gridBuilder.OpenComponent<GridColumns>(22);
            gridBuilder.AddAttribute(23, "ChildContent", (RenderFragment)(columnsBuilder =>
            {
                columnsBuilder.OpenComponent<GridColumn>(24);
                columnsBuilder.AddAttribute(25, "Field", "Id");
                columnsBuilder.AddAttribute(26, "HeaderText", "ID");
                columnsBuilder.AddAttribute(27, "Width", "60");
                columnsBuilder.CloseComponent();
                columnsBuilder.AddMarkupContent(28, "\n        ");

                columnsBuilder.OpenComponent<GridColumn>(29);
                columnsBuilder.AddAttribute(30, "Field", "Name");
                columnsBuilder.AddAttribute(31, "HeaderText", "Proposal Name");
                columnsBuilder.CloseComponent();
                columnsBuilder.AddMarkupContent(32, "\n        ");

                columnsBuilder.OpenComponent<GridColumn>(33);
                columnsBuilder.AddAttribute(34, "Field", "StartDate");
                columnsBuilder.AddAttribute(35, "HeaderText", "Period");
                // The column is bound to StartDate but renders both ends of the period; in the
                // "dd/MM/yyyy" format the "/" is the culture's date separator.
                columnsBuilder.AddAttribute(36, "Template", (RenderFragment<object>)(context => cellBuilder =>
                {
                    // The cast assumes every row is a Project, as the grid's type argument
                    // implies.
                    var project = context as Project;
                    // A date that is not set leaves its side of the period blank.
                    cellBuilder.AddContent(37, project.StartDate?.ToString("dd/MM/yyyy"));
                    cellBuilder.AddContent(38, " - ");
                    cellBuilder.AddContent(39, project.EndDate?.ToString("dd/MM/yyyy"));
                }));
                columnsBuilder.CloseComponent();
                columnsBuilder.AddMarkupContent(40, "\n        ");

                columnsBuilder.OpenComponent<GridColumn>(41);
                columnsBuilder.AddAttribute(42, "HeaderText", "");
                columnsBuilder.AddAttribute(43, "TextAlign", Syncfusion.Blazor.Grids.TextAlign.Left);
                columnsBuilder.AddAttribute(44, "Width", "50");
                columnsBuilder.AddAttribute(45, "Template", (RenderFragment<object>)(context => cellBuilder =>
                {
                    var project = context as Project;
                    cellBuilder.OpenElement(46, "a");
                    // The link builds /ContentProposal/{project id}/{proposal id}, matching the
                    // detail page's route order of ProjectId then ProposalId.
                    cellBuilder.AddAttribute(47, "href", "/ContentProposal/" + project.Id.ToString() + "/" + project.ProposalId.ToString());
                    cellBuilder.AddMarkupContent(48, "<span class=\"e-icons e-chevron-right\"></span>");
                    cellBuilder.CloseElement();
                }));
                columnsBuilder.CloseComponent();
            }));
            gridBuilder.CloseComponent();
        }));
        builder.AddComponentReferenceCapture(49, value => { this.Grid = (SfGrid<Project>)value; });
        builder.CloseComponent();
    }

    public async Task<Syncfusion.Blazor.Data.DataResult> OnDataManagerReadAsync(DataManagerParameters dataManagerParameters)
    {
        // The grid's page, page size and search text are forwarded, while the sorting is fixed to
        // start date ascending whatever the grid requests. Only submitted projects of the current
        // CustomerId are asked for.
        var result = await ProjectsApiClient.GetProjects(new ListProjectsV2Request()
        {
            Page = dataManagerParameters.Page,
            PageSize = dataManagerParameters.PageSize,
            SortBy = "startDate",
            SortDirection = "ascending",
            SearchKey = dataManagerParameters.SearchText,
            State = ProjectState.Submitted.Value,
            CustomerId = CustomerId
        });

        // An unsuccessful response throws instead of returning an empty result.
        if (!result.Success)
        {
            throw new Exception("Proposals not found");
        }

        var data = result.Data.ToList();

        if (data is not null)
        {
            var dataSource = new Syncfusion.Blazor.Data.DataResult();
            dataSource.Result = data;
            // Count is the server's total RowCount, not the number of rows on this page. For
            // example, with a RowCount of 23 and a page size of 10, the grid shows 3 pages while
            // this call returns at most 10 rows.
            dataSource.Count = (int)result.RowCount;
            return dataSource;
        }

        return new Syncfusion.Blazor.Data.DataResult();
 
    }
    
    private SfGrid<Project> Grid;
}
