/*
 * Short listing row: id, Nazwa, surname and first name, Skrot, address as one string, NIP, REGON,
 * PESEL and an archived flag.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Petent
{
    public class SimplePetenciResponseDto
    {
        public int Id { get; set; }

        public string Nazwa { get; set; }

        public string Nazwisko { get; set; }

        public string Imie { get; set; }

        public string Skrot { get; set; }

        public string AdresNazwa { get; set; }

        public string Nip { get; set; }

        public bool Archiwalny { get; set; }

        public string Regon { get; set; }

        public string Pesel { get; set; }

    }
}
