/*
 * Refit client for reference lists: countries, languages, lab service types, user roles,
 * distributors, and the lookup types used for movies and series. Every route sits under
 * /api/metadata, and every call is a GET that returns a paged result. Unlike the other clients in
 * this namespace, the interface derives from no base interface.
 */
using CodeBlocks.Web.Operations;
using Refit;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations;

namespace CALRERA.SDK.Management;
public interface IMetadataApiClient
{
    #region Countries
    [Get("/api/metadata/countries")]
    Task<OperationPagedResult<Country>> GetCountryList();
    #endregion Countries

    #region Languages
    [Get("/api/metadata/languages")]
    Task<OperationPagedResult<Language>> GetLanguages([Query] ListLanguagesRequest? request = default(ListLanguagesRequest));
    #endregion Languages

    #region Dubbing Languages

    /// <summary>
    /// [Obsolete] makes the compiler warn at every call site, and its message points callers to
    /// GetLanguages with the IsDubLanguage property.
    /// </summary>
    [Obsolete("ListDubLanguages() is no longer a valid service. Use GetLanguages() instead with 'IsDubLanguage' property.")]
    [Get("/api/metadata/DubLanguages")]
    Task<OperationPagedResult<Country>> ListDubLanguages();

    /// <summary>
    /// This method is also obsolete, and its message points callers to GetLanguages with the
    /// IsSubLanguage property.
    /// </summary>
    [Obsolete("ListDubLanguages() is no longer a valid service. Use GetLanguages() instead with 'IsSubLanguage' property.")]
    [Get("/api/metadata/SubLanguages")]
    Task<OperationPagedResult<Country>> ListSubtitleLanguages();
    #endregion

    #region LabServiceTypes
    [Get("/api/metadata/LabServiceTypes")]
    Task<OperationPagedResult<LabServiceType>> GetLabServiceTypes();
    #endregion LabServiceTypes

    [Get("/api/metadata/UserRoles")]
    Task<OperationPagedResult<Role>> GetRoles();

    [Get("/api/metadata/Distributors")]
    Task<OperationPagedResult<Distributor>> GetDistributors();

    #region Movies/Series
    [Get("/api/metadata/ParticipationTypes")]
    Task<OperationPagedResult<MediaContentParticipantType>> ParticipationTypes();

    [Get("/api/metadata/ContentAdvisories")]
    Task<OperationPagedResult<ContentAdvisory>> ContentAdvisories();

    [Get("/api/metadata/LocalizedMetadataTypes")]
    Task<OperationPagedResult<LocalizedMetadataType>> LocalizedMetadataTypes(int? page = null, int? pageSize = null);
    #endregion Movies/Series
}
