/*
 * Brak is 0, so an unset value means Brak.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interesant {
    public enum RodzajPelnomocnictwa {
        Brak = 0,
        Ustawowe = 1,
        Pisemne = 2,
    }
}
