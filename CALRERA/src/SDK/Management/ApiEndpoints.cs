/*
 * Holds the route prefix "/api" in a private static field of a class that has no other members.
 */
namespace CALRERA.SDK.Management
{
    public class ApiEndpoints
    {
        private static string baseRoute = "/api";
    }   
}
