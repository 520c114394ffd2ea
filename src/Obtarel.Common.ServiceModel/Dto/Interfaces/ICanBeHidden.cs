/*
 * Exposes a settable Hidden flag for objects that can be hidden.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{
    public interface ICanBeHidden
    {
        bool Hidden { get; set; }
    }
}
