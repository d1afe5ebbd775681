/*
 * Declares Refit GET calls that list contacts from a request object's values and fetch one contact
 * by its 64-bit id.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;

public interface IContactsApiClient
{
    [Get("/api/Contacts")]
    Task<OperationPagedResult<Contact>> GetContacts(ListContactsRequest request);

    [Get("/api/Contacts/{id}")]
    Task<OperationResult<Contact>> GetContactDetail(Int64 id);
}
