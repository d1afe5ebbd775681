using CodeBlocks.Web.Operations;
using Refit;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using CALRERA.Shared.Model;
using CALRERA.Shared.Operations.V2;
using CALRERA.Shared.Operations.V2.Proposals;

namespace CALRERA.SDK.Management.Proposals.V2
{
    /// <summary>
    /// Interface defining the api client for the Proposals API
    /// </summary>
    /// <remarks>
    /// Development Notes:
    /// 1) The interface defines all the available operation for this domain.
    /// 2) The interface definition must use an implementation of the Refit library (https://github.com/reactiveui/refit)
    /// 
    /// GENERAL RULES AND REGULATIONS (GARS)- The Proposals API base URI is <see daf:ref="664F79CC-6C66-432C-874E-ED84A86B8239"/>
    /// will handle following annotations:
    /// 
    ///     <para>Queries 
    /// 
    ///         Query parameters are specified using a standard [Query] attribute and can be done as a .NET object instead of a collection of individual values. 
    ///         The Query attribute takes an optional string parameter indicating the format that should be used when building the query string, 
    ///         which defaults to QueryAttribute.Format.None. This causes the standard logic to be used when building the query string. In order to support special 
    ///         formating where it cannot be handled by a simple ToString, use the Post formatting </para>
    /// 
    ///     <para>File uploads
    /// 
    ///         Multipart file messages are specified using a combination of parameter level and method level attributes. The Multipart attribute is applied to a method, 
    ///         indicating that the method sends multipart content, and is usually accompanied by one or more of the Part, AliasAs or Header attributes, which are applied to parameters. 
    ///         The Post method attribute also accepts the optional "[boundary]" string parameter, which defines the boundary delimiter to be used. 
    ///         Omitting the attribute results in the default being used which is "——" + CreateVersion4().ToString("N").
    ///         ` 
    ///     
    ///     <para>Authentication
    ///
    ///         Adding an Authorization header to all requests on an interface
    /// 
    ///         [Headers("Authorization: Basic")]
    ///         rest/get/user
    ///         For per-request authentication headers, add them to a method parameter, and tag it with the [Header] attribute
    /// 
    ///         rest/get/user
    ///         Task<User> GetUser([Header("Authorization")] string authorization)
    ///          For header values that need to be computed at methodParams call-time, implement and inject an ISupply instance.
    ///
    ///         Task<User> GetUser([Header("Authorization")] string authorization)
    ///     </para>
    /// </remarks>
    public partial interface IProposalsApiClient
    {
        /// <summary>
        /// The http client
        /// </summary>
        HttpClient Client { get; }
    }
}
