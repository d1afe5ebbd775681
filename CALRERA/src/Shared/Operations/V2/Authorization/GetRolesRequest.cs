/*
 * Request carrying a list of tag strings for a role lookup.
 */
using System.Collections.Generic;

namespace CALRERA.Shared.Operations.V2.Authorization;

public class GetRolesRequest
{
    public List<string> Tags
    {
        get;
        set;
    }
}
