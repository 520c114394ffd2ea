/*
 * Implicitly numbered, so Tradycyjnie is 0 and the default.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public enum FormaDecyzji
    {
        Tradycyjnie,
        Elektronicznie
    }
}
