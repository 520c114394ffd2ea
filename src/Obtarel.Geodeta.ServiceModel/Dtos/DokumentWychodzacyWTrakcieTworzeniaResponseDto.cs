using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Reprezentuje klase przetwarzanych danych wychodzacch z aplikacji do prezentacji
    /// </summary>
    public class DokumentWychodzacyWTrakcieTworzeniaResponseDto
    {
        /// <summary>
        /// Klucz glowny
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Pole nazwa typu generowanego dokumentu
        /// </summary>
        public string Rodzaj { get; set; }
        /// <summary>
        /// Pole nazwy formatu
        /// </summary>
        public string Format { get; set; }
        /// <summary>
        /// Pole uzytkownika przypisanego do dokumentu
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// Pole kiedy rozpoczeto generowanie dokumentu
        /// </summary>
        public DateTime DataD { get; set; }
        /// <summary>
        /// Pole kiedy wygenerowano dokument
        /// Spelnione jedynie jesli sie udalo
        /// </summary>
        public DateTime? DataWykonania { get; set; }
        /// <summary>
        /// Pole w ktorym przechowuje blad jesli wystapil w trakcie generowania dokumentu
        /// </summary>
        public string Blad { get; set; }
    }
}
