/*
 * Each value equals its month count, so casting to int gives months.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public enum UslugaCzasowaMiesiace
    {
        Msc3 = 3,
        Msc6 = 6,
        Msc12 = 12
    }
}
