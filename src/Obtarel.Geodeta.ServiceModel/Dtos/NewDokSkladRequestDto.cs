using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EOD;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Nowe dane dot. dokumentacji skladowej
    /// S_OPERSKL
    /// </summary>
    public class NewDokSkladRequestDto
    {
        /// <summary>
        /// Identyfikator operatu skladowego
        /// </summary>
        public int? Idop { get; set; }

        /// <summary>
        /// Numer skladowy
        /// </summary>
        public int? IdMatNrSklad { get; set; }

        /// <summary>
        /// Autonumer dla numeru skladowego
        /// </summary>
        public bool IdMatNrSkladAutonumer { get; set; }

        /// <summary>
        /// Ilosc dokumentow do linkowania dla operatu
        /// </summary>
        public int IleDokumentow { get; set; }

        /// <summary>
        /// Nazwa dokumentu
        /// </summary>
        public int NazDokId { get; set; }

        /// <summary>
        /// Data wpisu
        /// </summary>
        public DateTime DataWpisu { get; set; }

        /// <summary>
        /// 1/0
        /// </summary>
        public bool Oryginal { get; set; }

        /// <summary>
        /// Czlon1
        /// </summary>
        public string Czlon1 { get; set; }

        /// <summary>
        /// Czlon2
        /// </summary>
        public string Czlon2 { get; set; }

        /// <summary>
        /// Czlon3
        /// </summary>
        public decimal? Czlon3 { get; set; }

        /// <summary>
        /// Autonumerowanie nr polki
        /// </summary>
        public bool NrDokNaPolceAutonumer { get; set; }

        /// <summary>
        /// Wymagaj zakresu gdy dokument ma zakres i operat zakresu nie ma
        /// </summary>
        public bool PrzepiszZakresZOperatu { get; set; }

        /// <summary>
        /// Wymagaj Celu gdy operat ma cel i dokument nie ma go jeszcze
        /// </summary>
        public bool PrzepiszCelPracyZOperatu { get; set; }

        /// <summary>
        /// Uwagi
        /// </summary>
        public string Uwagi { get; set; }

        /// <summary>
        /// Data dokumentu
        /// </summary>
        public DateTime? DataDokum { get; set; }

        /// <summary>
        /// Dostep
        /// </summary>
        public int? Dostep { get; set; }

        /// <summary>
        /// Podstawa prawna dostepu
        /// </summary>
        public string PodstPrawOgrDostep { get; set; }

        /// <summary>
        /// Typ materialu
        /// </summary>
        public int? TypMaterId { get; set; }

        /// <summary>
        /// Katgeoria archiwalna
        /// </summary>
        public int? KatArchiwum { get; set; }

        /// <summary>
        /// Jezyk
        /// </summary>
        public string Jezyk { get; set; }
        
        /// <summary>
        /// Celu opracowania dokumentu
        /// </summary>
        public IEnumerable<DokSkladCelOpracowaniaRequestDto> CeleOpracowania { get; set; }
    }
}
