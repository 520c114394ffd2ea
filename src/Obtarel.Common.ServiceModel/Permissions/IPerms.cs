/*
 * Permission catalogue: a tree of root modules, lookups by string id globally or within one
 * module, and all ids as ints. Callers such as RequiredObtarelPermissionAttribute treat a null
 * lookup result as not found.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Permissions.Model;

namespace Obtarel.Common.ServiceModel.Permissions
{
    public interface IPerms
    {
        IReadOnlyList<IObtarelModuleDto> RootModules { get; }

        IObtarelPermDto TryFindPermById(IObtarelModuleDto module, string permId);

        IObtarelPermDto TryFindPermById(string permId);

        IReadOnlyList<int> PermsIds { get; }
    }
}
