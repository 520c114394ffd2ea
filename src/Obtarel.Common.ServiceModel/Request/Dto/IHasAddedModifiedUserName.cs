/*
 * Same shape as the Dto.Interfaces variant, but a separate interface type.
 */
namespace Obtarel.Common.ServiceModel.Request.Dto
{
    public interface IHasAddedModifiedUserName
    {
        string UserName { get; set; }
        string UsermName { get; set; }
    }
}
