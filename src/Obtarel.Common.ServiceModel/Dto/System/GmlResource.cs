/*
 * Two resource codes, with Gmina as the zero default.
 */
namespace Obtarel.Common.ServiceModel.Dto.System
{
    public enum GmlResource
    {
        Gmina = 0,
        Miejscowosc = 1
    }
}
