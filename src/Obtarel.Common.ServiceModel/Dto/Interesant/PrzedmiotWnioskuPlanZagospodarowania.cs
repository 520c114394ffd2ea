/*
 * Numbered from 1, so the default 0 is not a member.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public enum PrzedmiotWnioskuPlanZagospodarowania
    {
        Zaswiadczenie = 1,
        WypisWyrys = 2,
        Wypis = 3,
        Wyrys = 4,
    }
} 
