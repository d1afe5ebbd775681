// Stands in for the CALRERA management API server: its data, loaded from data.json and kept in
// memory, so that changes last while the process runs.
using System.ComponentModel;
using System.Text.Json;
using CALRERA.Shared.Model;
using CodeBlocks.Web.Operations;

namespace ManagementApi;

public class Store
{
    public List<CustomerRow> Customers { get; set; } = new();
    public List<Language> Languages { get; set; } = new();
    public List<FleetUnitRow> FleetUnits { get; set; } = new();
    public List<DashboardRow> Dashboards { get; set; } = new();
    public List<ProposalMediaContentSummary> MediaContents { get; set; } = new();
    public List<ProjectRow> Projects { get; set; } = new();
    public List<ScreeningTagRow> ScreeningTags { get; set; } = new();
    public List<ContentRow> Contents { get; set; } = new();

    public static Store Load(string path)
    {
        var store = JsonSerializer.Deserialize<Store>(System.IO.File.ReadAllText(path), new JsonSerializerOptions(JsonSerializerDefaults.Web))!;
        var thisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        foreach (var project in store.Projects)
        {
            project.StartDate = thisMonth.AddMonths(project.StartMonth);
            project.EndDate = thisMonth.AddMonths(project.StartMonth + project.Months).AddDays(-1);
        }
        return store;
    }

    public ProjectRow? ProjectOfProposal(long proposalId) => Projects.FirstOrDefault(p => p.ProposalId == proposalId);

    public Project ToProject(ProjectRow row, Project project)
    {
        project.Id = row.Id;
        project.CustomerId = row.CustomerId;
        project.CustomerName = Customers.FirstOrDefault(c => c.Id == row.CustomerId)?.Name;
        project.Name = row.Name;
        project.StartDate = row.StartDate;
        project.EndDate = row.EndDate;
        project.State = row.State;
        project.ProposalId = row.ProposalId;
        return project;
    }

    public ProposalContentSummary ToSummary(ContentRow row)
    {
        var media = MediaContents.First(m => m.Id == row.MediaContentId);
        var project = ProjectOfProposal(row.ProposalId);
        return new ProposalContentSummary
        {
            ProposalId = row.ProposalId,
            ProposalContentId = row.ProposalContentId,
            MediaContentId = row.MediaContentId,
            MediaContent = new MediaContent { Id = media.Id, Title = media.Title, Artist = media.MediaContentArtist, ContentTypeName = media.ContentTypeName, ReleaseYear = media.ReleaseYear },
            ContentTitle = row.ContentTitle,
            ContentGroup = row.ContentGroup,
            ContentGroupObj = row.ContentGroup == null ? null : new MediaContentGroup { Title = $"Season {row.ContentGroup}", Index = row.ContentGroup.Value, MediaContentId = media.Id },
            ContentPosition = row.ContentPosition,
            MediaContentTitle = media.Title,
            MediaContentImageUrl = media.DefaultImageUrl,
            MediaContentTypeName = media.ContentTypeName,
            MediaContentYear = media.ReleaseYear,
            MediaContentArtist = media.MediaContentArtist,
            ContentCategoryId = row.ContentCategoryId,
            ContentCategoryName = row.ContentCategoryName,
            PlaylistId = row.PlaylistId,
            PlaylistTitle = row.PlaylistTitle,
            PlaylistImageUrl = row.PlaylistId == null ? null : media.DefaultImageUrl,
            Runtime = media.Runtime,
            Overview = media.Overview,
            LicensingStartDate = project?.StartDate,
            LicensingEndDate = project?.EndDate,
            ContentIFESystemItems = row.IFESystems?.Select(i => (item: i, unit: FleetUnits.FirstOrDefault(f => f.Id == i.FleetUnitId)))
                .Select(x => new ProposalContentSummary.ProposalContentIFESystemItem
                {
                    FleetUnitId = x.item.FleetUnitId,
                    IFESystemName = x.unit?.IFESystemName,
                    ScreenSize = x.unit?.VideoScreensize,
                    Subs = x.item.Subs,
                    Dubs = x.item.Dubs,
                    VideoQualityValue = x.item.VideoQualityValue
                }).ToList()
        };
    }

    /// <summary>One row per media content of the proposal, and per playlist for audio.</summary>
    public List<ProposalMediaContentsListItemExt> MediaContentRows(long proposalId, string? searchText) =>
        Contents.Where(c => c.ProposalId == proposalId)
            .GroupBy(c => (c.MediaContentId, c.PlaylistId))
            .Select(g =>
            {
                var first = ToSummary(g.First());
                return new ProposalMediaContentsListItemExt
                {
                    ProposalId = proposalId,
                    MediaContentId = first.MediaContentId,
                    ProposalContentIds = g.Select(c => c.ProposalContentId).ToList(),
                    ProposalContentsCustomerRequestRemove = g.Where(c => c.CustomerRequestRemove).Select(c => c.ProposalContentId).ToList(),
                    MediaContentTitle = first.MediaContentTitle,
                    MediaContentImageUrl = first.MediaContentImageUrl,
                    MediaContentTypeName = first.MediaContentTypeName,
                    MediaContentYear = first.MediaContentYear,
                    ContentCategoryId = first.ContentCategoryId,
                    ContentCategoryName = first.ContentCategoryName,
                    PlaylistId = first.PlaylistId,
                    PlaylistTitle = first.PlaylistTitle,
                    PlaylistImageUrl = first.PlaylistImageUrl
                };
            })
            .Where(r => string.IsNullOrEmpty(searchText)
                || (r.PlaylistTitle ?? r.MediaContentTitle).Contains(searchText, StringComparison.OrdinalIgnoreCase))
            .ToList();

    /// <summary>The summary of one media content (or one playlist) with its contents in the proposal.</summary>
    public OperationResult<ProposalMediaContentSummary> MediaContentSummary(long proposalId, Func<ContentRow, bool> match)
    {
        var rows = Contents.Where(c => c.ProposalId == proposalId && match(c)).ToList();
        if (rows.Count == 0)
        {
            return new OperationResult<ProposalMediaContentSummary> { Success = false };
        }
        var media = MediaContents.First(m => m.Id == rows[0].MediaContentId);
        var summary = JsonSerializer.Deserialize<ProposalMediaContentSummary>(JsonSerializer.Serialize(media))!;
        summary.Title = rows[0].PlaylistTitle ?? media.Title;
        summary.Category = rows[0].ContentCategoryName;
        summary.PlaylistId = rows[0].PlaylistId;
        summary.Contents = rows.Select(ToSummary).ToList();
        return new OperationResult<ProposalMediaContentSummary> { Success = true, Value = summary };
    }

    public static OperationPagedResult<T> Page<T>(IEnumerable<T> items, int? page, int? pageSize)
    {
        var all = items.ToList();
        var size = pageSize ?? all.Count;
        var data = size > 0 ? all.Skip(((page ?? 1) - 1) * size).Take(size).ToList() : all;
        return new OperationPagedResult<T> { Success = true, Data = data, RowCount = all.Count };
    }

    /// <summary>Reads a request object from the query string the way Refit writes it: one key per property.</summary>
    public static T FromQuery<T>(IQueryCollection query) where T : new()
    {
        var request = new T();
        foreach (var property in typeof(T).GetProperties().Where(p => p.CanWrite))
        {
            if (query.TryGetValue(property.Name, out var value) && !string.IsNullOrEmpty(value))
            {
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(request, TypeDescriptor.GetConverter(type).ConvertFromInvariantString(value!));
            }
        }
        return request;
    }
}

public class CustomerRow { public int Id { get; set; } public string Name { get; set; } }
public class FleetUnitRow { public int Id { get; set; } public int CustomerId { get; set; } public string IFESystemName { get; set; } public string VideoScreensize { get; set; } }
public class DashboardRow { public int CustomerId { get; set; } public CustomerDashboardType Type { get; set; } }
public class ScreeningTagRow : ScreeningTag { public long ProposalId { get; set; } }

public class ProjectRow
{
    public long Id { get; set; }
    public int CustomerId { get; set; }
    public string Name { get; set; }
    public int StartMonth { get; set; }
    public int Months { get; set; }
    /// <summary>Computed from StartMonth and Months on loading; a project may have none.</summary>
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string State { get; set; }
    public long? ProposalId { get; set; }
    /// <summary>Set when the customer submits the proposal; nothing the portal calls reads it back.</summary>
    public string? ProposalState { get; set; }
}

public class ContentRow
{
    public long ProposalId { get; set; }
    public long ProposalContentId { get; set; }
    public Guid MediaContentId { get; set; }
    public string ContentTitle { get; set; }
    public int? ContentGroup { get; set; }
    public string? ContentPosition { get; set; }
    public long? ContentCategoryId { get; set; }
    public string ContentCategoryName { get; set; }
    public int? PlaylistId { get; set; }
    public string? PlaylistTitle { get; set; }
    public bool Deleted { get; set; }
    public bool CustomerRequestRemove { get; set; }
    /// <summary>Null stands for a content whose systems are not known: its summary has no list.</summary>
    public List<IFESystemRow>? IFESystems { get; set; } = new();
}

public class IFESystemRow
{
    public int FleetUnitId { get; set; }
    public List<string> Subs { get; set; } = new();
    public List<string> Dubs { get; set; } = new();
    public int? VideoQualityValue { get; set; }
}
