using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Reprezentuje klase przetwarzanych danych wychodzacch z aplikacji do prezentacji
    /// </summary>
    public class EwidencjaKontrolnaSprawyResponseDto
    {
        /// <summary>
        /// POLE Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// POLE Czynnosc czynnosci
        /// </summary>
        public string Czynnosc { get; set; }

        /// <summary>
        /// POLE DataRozpoczecia
        /// </summary>
        public DateTime DataRozpoczecia { get; set; }

        /// <summary>
        /// POLE Prowadzacy
        /// </summary>
        public string Prowadzacy { get; set; }

        /// <summary>
        /// POLE IleJednostek
        /// </summary>
        public float IleJednostek { get; set; }

        /// <summary>
        /// POLE Jednostka
        /// </summary>
        public string Jednostka { get; set; }

        /// <summary>
        /// POLE Odbierajacy
        /// </summary>
        public string Odbierajacy { get; set; }

        /// <summary>
        /// POLE NrOperatu
        /// </summary>
        public string NrOperatu { get; set; }

        /// <summary>
        /// POLE Uwagi
        /// </summary>
        public string Uwagi { get; set; }

        /// <summary>
        /// POLE DataD
        /// </summary>
        public DateTime DataD { get; set; }
    }
}
