/*
 * Subject kinds 0 to 2, with Dzialka as the default.
 */
namespace Obtarel.Common.ServiceModel.Dto.RCiWN
{
    public enum TransPrzedmiotType
    {
        Dzialka = 0,
        Budynek = 1,
        Lokal = 2
    }
}
