namespace CALRERA.SDK.Common.Clients;

/// <summary>
/// Base of the Refit clients that call the management API with the signed-in user's HttpClient.
/// </summary>
public interface IAuthorizedApiClient
{
    HttpClient Client { get; }
}
