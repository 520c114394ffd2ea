/*
 * Names of the creating user and the modifying user.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{
    public interface IHasAddedModifiedUserName
    {
        string UserName { get; set; }
        string UsermName { get; set; }
    }
}
