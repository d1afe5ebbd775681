using Refit;
using CodeBlocks.Web.ApiHttpClients;
using CodeBlocks.Core.Infrastructure.Messaging;
using Polly;
using Serilog;
using Microsoft.Rest;
using System.Net.Http;
using CALRERA.Shared.Model;

namespace CALRERA.SDK.Management
{
    /// <summary>
    /// Client for the management API.
    /// </summary>
    public class CALRERAApiManagementClient
    {
        
    }
}
