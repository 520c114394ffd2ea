namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Odpowiedz zwracajaca informacje o materialach zasobu pracy
    /// </summary>
    public class MaterialZasobuPracyResponseDto
    {
        /// <summary>
        /// Klucz
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Pole DokId
        /// </summary>
        public int? DokId { get; set; }

        /// <summary>
        /// Pole KergId
        /// </summary>
        public int? KergId { get; set; }

        /// <summary>
        /// Pole WwwKergId
        /// </summary>
        public int? KergWwwId { get; set; }

        /// <summary>
        /// Pole IdUzup
        /// </summary>
        public string IdUzup { get; set; }

        /// <summary>
        /// Pole Pozycja
        /// </summary>
        public string Pozycja { get; set; }

        /// <summary>
        /// Pole Nazwa materialu
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Pole Ilosc
        /// </summary>
        public decimal Ilosc { get; set; }

        /// <summary>
        /// Pole Jednostka
        /// </summary>
        public string Jednostka { get; set; }

        /// <summary>
        /// Pole K
        /// </summary>
        public double K { get; set; }

        /// <summary>
        /// Pole Su
        /// </summary>
        public double Su { get; set; }

        /// <summary>
        /// Pole InformacjeDodatkowe
        /// </summary>
        public string InformacjeDodatkowe { get; set; }

        /// <summary>
        /// Pole Status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Wartosc kwoty
        /// </summary>
        public string Kwota { get; set; }
    }
}
