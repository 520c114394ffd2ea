/*
 * Explicit payment status codes 0 to 4; Niezaplacona is the default.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public enum StatusPlatnosci
    {
        Niezaplacona = 0,
        WTrakcie = 1,
        Anulowana = 2,
        Zaplacona = 3,
        TransakcjaZaplaconaNiezaznaczona = 4
    }
}
