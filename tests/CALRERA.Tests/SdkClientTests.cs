/*
 * Checks the management SDK's Refit clients with no server: a recording handler captures each
 * outgoing request and answers with fixed JSON. Tests then assert the method, path and query that
 * were sent and the OperationResult read back. One test also requires each SDK interface with
 * HTTP-attributed methods to be served by a class from that interface's own assembly.
 */
using System.Net;
using System.Text;
using CALRERA.SDK.Management;
using CALRERA.Shared.Operations;
using CALRERA.Shared.Operations.V2.Projects;
using Refit;

namespace CALRERA.Tests;

/// <summary>
/// The SDK's job: a client made with RestService.For sends the request its interface declares and
/// reads the OperationResult back.
/// </summary>
public class SdkClientTests
{
    /// <summary>
    /// Keeps the last request it receives and always answers 200 OK, with the given JSON as
    /// application/json.
    /// </summary>
    sealed class RecordingHandler(string json) : HttpMessageHandler
    {
        public HttpRequestMessage Request { get; private set; }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Request = request;
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(json, Encoding.UTF8, "application/json") });
        }
    }

    /// <summary>
    /// The base address only completes the request URI; the handler answers before anything leaves
    /// the process.
    /// </summary>
    static T Client<T>(RecordingHandler handler) =>
        RestService.For<T>(new HttpClient(handler) { BaseAddress = new Uri("http://127.0.0.1:5100") });

    [Fact]
    public async Task CheckedInProjectsClientSendsQueryAndReadsPagedResult()
    {
        // The reply uses camelCase names, and the result is expected to map them to Success,
        // RowCount and Data.
        var handler = new RecordingHandler("""{"success":true,"rowCount":7,"data":[{"id":3,"name":"Cycle A"}]}""");
        var client = Client<SDK.Management.Projects.V2.IProjectsApiClient>(handler);

        // The request object's properties become query-string parameters of a GET, as the checks
        // below require.
        var result = await client.GetProjects(new ListProjectsV2Request { CustomerId = 1, State = 20, Page = 2, PageSize = 5, SortBy = "startDate" });

        Assert.Equal(HttpMethod.Get, handler.Request.Method);
        Assert.Equal("/api/V2/Projects", handler.Request.RequestUri!.AbsolutePath);
        var query = handler.Request.RequestUri.Query;
        Assert.Contains("CustomerId=1", query);
        Assert.Contains("State=20", query);
        Assert.Contains("Page=2", query);
        Assert.True(result.Success);
        Assert.Equal(7, result.RowCount);
        Assert.Equal("Cycle A", Assert.Single(result.Data).Name);
    }

    [Fact]
    public void EveryClientInterfaceIsServedByACheckedInClass()
    {
        // Collects every interface in the SDK assembly that has at least one method carrying a
        // Refit HTTP method attribute.
        var clients = typeof(IMetadataApiClient).Assembly.GetTypes().Where(type => type.IsInterface
            && type.GetMethods().Any(method => method.GetCustomAttributes(typeof(HttpMethodAttribute), true).Length > 0)).ToList();

        Assert.NotEmpty(clients);
        // The object RestService.For returns must be of a type from the interface's own assembly.
        Assert.All(clients, type => Assert.Equal(type.Assembly, RestService.For(type, new HttpClient { BaseAddress = new Uri("http://127.0.0.1:5100") }).GetType().Assembly));
    }

    [Fact]
    public async Task WrittenMediaContentClientDeletesContentWithQuery()
    {
        var handler = new RecordingHandler("""{"success":true}""");
        var client = Client<IMediaContentApiClient>(handler);

        // Both ids fill path segments, and the boolean goes into the query as True.
        var result = await client.DeleteContentOfMediaContent("m-1", "c-2", new DeleteContentOfMediaContentRequest { ConfirmInUseContents = true });

        Assert.Equal(HttpMethod.Delete, handler.Request.Method);
        Assert.Equal("/api/MediaContent/m-1/Content/c-2", handler.Request.RequestUri!.AbsolutePath);
        Assert.Contains("ConfirmInUseContents=True", handler.Request.RequestUri.Query);
        Assert.True(result.Success);
    }

    [Fact]
    public async Task WrittenMetadataClientSendsLanguagesRequest()
    {
        var handler = new RecordingHandler("""{"success":true,"rowCount":1,"data":[{"culture":"en-US","name":"English"}]}""");
        var client = Client<IMetadataApiClient>(handler);

        var result = await client.GetLanguages(new ListLanguagesRequest { LanguagesForSubtitles = true });

        Assert.Equal("/api/metadata/languages", handler.Request.RequestUri!.AbsolutePath);
        Assert.Contains("LanguagesForSubtitles=True", handler.Request.RequestUri.Query);
        // The reply carries only culture "en-US", so AlphaCode2 "en" must be derived from it by
        // the result type.
        Assert.Equal("en", Assert.Single(result.Data).AlphaCode2);
    }
}
