using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Model komunikatu
    /// </summary>
    public class KergKomunikatorResponseDto
    {
        /// <summary>
        /// Klucz glowny
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Pole dokumentu
        /// </summary>
        public int? WwwKergId { get; set; }

        /// <summary>
        /// Pole nr inwenatr zasobu pracy
        /// </summary>
        public int? KergId { get; set; }

        /// <summary>
        /// Pole autor
        /// </summary>
        public string Autor { get; set; }

        /// <summary>
        /// Pole koment
        /// </summary>
        public string Komunikat { get; set; }

        /// <summary>
        /// Pole Dodal
        /// </summary>
        public string Dodal { get; set; }

        /// <summary>
        /// Pole DataD
        /// </summary>
        public DateTime DataD { get; set; }

        /// <summary>
        /// Odczytal
        /// </summary>
        public string Odczytal { get; set; }

        /// <summary>
        /// Pole DataOdczytu
        /// </summary>
        public DateTime? DataOdczytu { get; set; }

        /// <summary>
        /// Pole AdresatId
        /// </summary>
        public int? AdresatId { get; set; }

        /// <summary>
        /// Pole Adresat
        /// </summary>
        public string Adresat { get; set; }
    }
}
