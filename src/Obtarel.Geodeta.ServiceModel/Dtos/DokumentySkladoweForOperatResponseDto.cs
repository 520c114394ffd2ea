using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Dokument skladowy nalezacy do operatu
    /// </summary>
    public class DokumentySkladoweForOperatResponseDto
    {
        /// <summary>
        /// Klucz
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Syngatura dokumentu
        /// </summary>
        public string IdDokumentu { get; set; }

        /// <summary>
        /// Nazwa dokumentu
        /// </summary>
        public string NazwaDokumentu { get; set; }

        /// <summary>
        /// Pole DataWpisu
        /// </summary>
        public DateTime DataWpisu { get; set; }

        /// <summary>
        /// Pole NrOperatuNaPolce
        /// </summary>
        public string NrOperatuNaPolce { get; set; }

        /// <summary>
        /// Pole NrDokNaPolce
        /// </summary>
        public string NrDokNaPolce { get; set; }

        /// <summary>
        /// Pole Zakres
        /// </summary>
        public string Zakres { get; set; }

        /// <summary>
        /// Pole Geom
        /// </summary>
        public string Geom { get; set; }

        /// <summary>
        /// Dokumentacja
        /// </summary>
        public string Dokumentacja { get; set; }

        /// <summary>
        /// Pole Uwagi
        /// </summary>
        public string Uwagi { get; set; }
    }
}
