/*
 * Tree node of the permission catalogue: a name and text, its own permissions and nested
 * submodules.
 */
using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Permissions.Model
{
    public interface IObtarelModuleDto
    {
        string Name { get; set; }
        string Text { get; set; }
        List<IObtarelPermDto> Permissions { get; set; }
        List<IObtarelModuleDto> SubModules { get; set; }
    }
}
