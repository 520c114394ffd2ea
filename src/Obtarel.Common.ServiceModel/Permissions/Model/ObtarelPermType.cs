/*
 * Implicit values: Module 0, Function 1, Resource 2.
 */
namespace Obtarel.Common.ServiceModel.Permissions.Model
{
    public enum ObtarelPermType
    {
        Module,
        Function,
        Resource
    }
}
