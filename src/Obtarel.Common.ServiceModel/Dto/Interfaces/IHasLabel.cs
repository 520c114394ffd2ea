/*
 * Exposes a settable Label string.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interfaces
{
    public interface IHasLabel
    {
        string Label { get; set; }
    }
}
