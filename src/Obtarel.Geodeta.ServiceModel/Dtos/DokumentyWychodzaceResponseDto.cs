using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Dokument wychodzacy
    /// </summary>
    public class DokumentyWychodzaceResponseDto
    {
        /// <summary>
        /// Identyfikator pliku
        /// </summary>
        public string Uuid { get; set; }

        /// <summary>
        /// Nazwa
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Rozmiar
        /// </summary>
        public string Rozmiar { get; set; }

        /// <summary>
        /// Rodzaj
        /// </summary>
        public string Rodzaj { get; set; }

        /// <summary>
        /// Opis
        /// </summary>
        public string Opis { get; set; }

        /// <summary>
        /// Uwagi
        /// </summary>
        public string Uwagi { get; set; }

        /// <summary>
        /// Pole DataD
        /// </summary>
        public DateTime? DataD { get; set; }

        /// <summary>
        /// Pole OwnerId
        /// </summary>
        public int? OwnerId { get; set; }

        /// <summary>
        /// Pole Blokuj
        /// </summary>
        public bool Blokuj { get; set; }

        /// <summary>
        /// Typ
        /// </summary>
        public string Typ { get; set; }

        /// <summary>
        /// Wlasciciel
        /// </summary>
        public string Owner { get; set; }
    }
}
