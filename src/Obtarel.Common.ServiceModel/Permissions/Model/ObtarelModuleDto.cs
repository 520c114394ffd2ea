/*
 * Tree node for permissions: a module with a name and display text, its own permissions, and
 * nested submodules of the same interface type.
 */
using System.Collections.Generic;
namespace Obtarel.Common.ServiceModel.Permissions.Model
{
    public class ObtarelModuleDto : IObtarelModuleDto
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<IObtarelPermDto> Permissions { get; set; }
        public List<IObtarelModuleDto> SubModules { get; set; }
    }
}
