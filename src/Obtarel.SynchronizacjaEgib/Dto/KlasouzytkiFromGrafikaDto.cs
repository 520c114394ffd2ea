/*
 * A flat row that repeats the parcel number and parcel area next to the UzytekId, KlasaId and area
 * of one klasouzytek.
 */
namespace Obtarel.SynchronizacjaEgib.Dto
{
    public class KlasouzytkiFromGrafikaDto
    {
        public string NumerDzialki { get; set; }
        public decimal PowierzchniaDzialki { get; set; }
        public int UzytekId { get; set; }
        public int KlasaId { get; set; }
        public decimal PowierzchniaKlsouzytku { get; set; }
    }
}
