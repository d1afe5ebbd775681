// Stands in for the CALRERA management API server, which is not in this repository: it serves the
// routes that CALRERA.Shared's clients declare for every call the customer portal makes, computed
// from the data in data.json. Listens where --urls says.
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2;
using CALRERA.Shared.Operations.V2.Projects;
using CALRERA.Shared.Operations.V2.Proposals;
using CALRERA.Shared.Operations.V3.Proposals;
using ClosedXML.Excel;
using CodeBlocks.Web.Operations;
using ManagementApi;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddCors();
builder.Services.AddSingleton(_ => Store.Load(Path.Combine(AppContext.BaseDirectory, "data.json")));
var app = builder.Build();
app.UseCors(policy => policy.AllowAnyOrigin().AllowAnyHeader().AllowAnyMethod());

app.MapGet("/api/metadata/languages", (Store store) => Store.Page(store.Languages, null, null));

app.MapGet("/api/V2/FleetUnits", (Store store, HttpRequest http) =>
{
    var request = Store.FromQuery<ListFleetUnitsRequest>(http.Query);
    var units = store.FleetUnits.Where(f => request.CustomerId == null || f.CustomerId == request.CustomerId)
        .Select(f => new FleetUnitListItem { Id = f.Id, IFESystemName = f.IFESystemName, VideoScreensize = f.VideoScreensize });
    return Store.Page(units, request.Page, request.PageSize);
});

app.MapGet("/api/customer/{customerId}/AnalyticsDashboards", (Store store, int customerId) =>
    Store.Page(store.Dashboards.Where(d => d.CustomerId == customerId).Select(d => new CustomerAnalyticsDashboard { Type = d.Type }), null, null));

app.MapGet("/api/V2/Projects", (Store store, HttpRequest http) =>
{
    var request = Store.FromQuery<ListProjectsV2Request>(http.Query);
    var state = request.State == null ? null : ProjectState.FromValue(request.State.Value).Name;
    var projects = store.Projects.Where(p =>
        (request.CustomerId == null || p.CustomerId == request.CustomerId)
        && (state == null || p.State == state)
        && (string.IsNullOrEmpty(request.SearchKey) || p.Name.Contains(request.SearchKey, StringComparison.OrdinalIgnoreCase))
        && (request.StartDateStartRange == null || p.StartDate >= request.StartDateStartRange)
        && (request.StartDateEndRange == null || p.StartDate <= request.StartDateEndRange));
    if (string.Equals(request.SortBy, "startDate", StringComparison.OrdinalIgnoreCase))
    {
        projects = request.SortDirection == "descending" ? projects.OrderByDescending(p => p.StartDate) : projects.OrderBy(p => p.StartDate);
    }
    return Store.Page(projects.Select(p => store.ToProject(p, new Project())), request.Page, request.PageSize);
});

app.MapGet("/api/projects/{projectId}", (Store store, long projectId) =>
{
    var project = store.Projects.FirstOrDefault(p => p.Id == projectId);
    return project == null
        ? new OperationResult<ProjectDetail> { Success = false }
        : new OperationResult<ProjectDetail> { Success = true, Value = (ProjectDetail)store.ToProject(project, new ProjectDetail { Submitted = project.State == ProjectState.Submitted.Name }) };
});

app.MapGet("/api/V3/Proposals/{id}/PlaylistMediaContent", (Store store, int id, HttpRequest http) =>
{
    var request = Store.FromQuery<GetProposalPlaylistsMediaContentsRequest>(http.Query);
    return Store.Page(store.MediaContentRows(id, request.SearchText), request.Page, request.PageSize);
});

app.MapGet("/api/V2/Proposals/{id}/MediaContent", (Store store, int id, HttpRequest http) =>
{
    var request = Store.FromQuery<GetProposalMediaContentsRequest>(http.Query);
    return Store.Page(store.MediaContentRows(id, request.SearchText), request.Page, request.PageSize);
});

app.MapGet("/api/V2/Proposals/{id}/MediaContent/{mediaContentId}", (Store store, long id, Guid mediaContentId) =>
    store.MediaContentSummary(id, c => c.MediaContentId == mediaContentId && c.PlaylistId == null));

app.MapGet("/api/V2/Proposals/{id}/Playlist/{playlistId}", (Store store, long id, int playlistId) =>
    store.MediaContentSummary(id, c => c.PlaylistId == playlistId));

app.MapGet("/api/V2/Proposals/{id}/Content/Summary", (Store store, long id, HttpRequest http) =>
{
    var request = Store.FromQuery<GetProposalContentSummaryRequest>(http.Query);
    var contents = store.Contents.Where(c => c.ProposalId == id && (request.IncludeDeletedContent || !c.Deleted));
    return Store.Page(contents.Select(store.ToSummary), request.Page, request.PageSize);
});

app.MapGet("/api/V2/Proposals/Holdovers", (Store store, HttpRequest http) =>
{
    var request = Store.FromQuery<GetProposalContentsHoldoversRequest>(http.Query);
    var proposals = store.Projects.Where(p => p.CustomerId == request.CustomerId && p.State == ProjectState.Closed.Name
        && p.StartDate <= request.EndDate && p.EndDate >= request.StartDate).Select(p => p.ProposalId).ToList();
    var contents = store.Contents.Where(c => proposals.Contains(c.ProposalId) && (request.IncludeDeleted == true || !c.Deleted));
    return Store.Page(contents.Select(store.ToSummary), null, null);
});

app.MapGet("/api/Proposal/{id}/ScreeningMovieProcessTags", (Store store, long id) =>
    Store.Page(store.ScreeningTags.Where(t => t.ProposalId == id && t.VisibleToCustomer).Cast<ScreeningTag>(), null, null));

app.MapPost("/api/V2/Proposals/{id}/CustomerContentAnswer", (Store store, long id, SaveCustomerProposalContentAnswerRequest request) =>
{
    var contents = store.Contents.Where(c => c.ProposalId == id && request.ProposalContentIds.Contains(c.ProposalContentId)).ToList();
    if (contents.Count != request.ProposalContentIds.Distinct().Count())
    {
        return new OperationResult { Success = false };
    }
    contents.ForEach(c => c.CustomerRequestRemove = request.CustomerRequestRemove == true);
    return new OperationResult { Success = true };
});

app.MapPost("/api/V2/Proposals/{id}/Submit", (Store store, long id) =>
{
    var project = store.ProjectOfProposal(id);
    if (project == null || project.State != ProjectState.Submitted.Name)
    {
        return new OperationResult<ProposalMediaContentSummary> { Success = false };
    }
    project.ProposalState = ProjectState.Accepted.Name;
    project.State = ProjectState.Closed.Name;
    return new OperationResult<ProposalMediaContentSummary> { Success = true };
});

app.MapPost("/api/v2/Proposals/{id}/GenerateProposalContentExcel", (Store store, int id) =>
{
    using var workbook = new XLWorkbook();
    var sheet = workbook.AddWorksheet("Proposal Content");
    sheet.Cell(1, 1).InsertData(new[] { new[] { "Title", "Media Title", "Type", "Category", "IFE Systems", "Licensing Start", "Licensing End" } });
    sheet.Cell(2, 1).InsertData(store.Contents.Where(c => c.ProposalId == id).Select(store.ToSummary).Select(c => new object?[]
    {
        c.ContentTitle, c.MediaContentTitle, c.MediaContentTypeName, c.ContentCategoryName,
        string.Join(", ", c.ContentIFESystemItems.Select(i => i.IFESystemName)), c.LicensingStartDate, c.LicensingEndDate
    }));
    using var stream = new MemoryStream();
    workbook.SaveAs(stream);
    return new OperationResult<byte[]> { Success = true, Value = stream.ToArray() };
});

app.Run();

public partial class Program { }
