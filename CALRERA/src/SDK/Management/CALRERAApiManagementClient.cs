/*
 * Declares a management client class that has no members.
 */
using Refit;
using CodeBlocks.Core.Infrastructure.Messaging;
using System.Net.Http;
using CALRERA.Shared.Model;

namespace CALRERA.SDK.Management
{
    public class CALRERAApiManagementClient
    {
        
    }
}
