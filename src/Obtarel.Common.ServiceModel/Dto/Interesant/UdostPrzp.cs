/*
 * Two code enums with explicit, non-contiguous values: UdostPrzpBaza skips from 3 to 7 and
 * UdostPrzpCel from 13 to 17. Casting must use these exact numbers, not positions.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public enum UdostPrzpBaza
    {
        GESUT = 1,
        BDOT500 = 2,
        EGiB = 3,
        RCiWN = 7
    }

    public enum UdostPrzpCel
    {
        CelUdostPrzeprowadzenieSzkolenia = 13,
        CelUdostMaterialyElektroniczneDoRealizacjaZadaniaPublicznego = 17,
        CelUdostMaterialyElektroniczneEdukacyjny = 18,
        CelUdostMaterialyElektronicznePrzeprowadzenieBadanNaukowych = 19,
        CelUdostMaterialyElektroniczneOchronaPanstwa = 20
    }
}
