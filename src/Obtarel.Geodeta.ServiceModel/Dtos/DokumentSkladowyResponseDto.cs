using System;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Full record of a component document belonging to an operat. It carries more than
    /// DokumentySkladoweForOperatResponseDto, including the access, archive category, language and
    /// material type fields. Its purposes are returned as DokSkladCelOpracowaniaResponseDto items,
    /// the same shape the request sends in. RodzajOpracowania and CeleOpracowania are plain
    /// IEnumerable properties with no default value. A caller should therefore allow for either one
    /// being null or empty before enumerating it. Id and NazDokId are non-nullable, while Idop may
    /// be missing.
    /// </summary>
    public class DokumentSkladowyResponseDto
    {
        /// <summary>
        /// Klucz
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Pole Idop
        /// </summary>
        public int? Idop { get; set; }

        /// <summary>
        /// Syngatura dokumentu
        /// </summary>
        public string IdDokumentu { get; set; }

        /// <summary>
        /// Opis papierowego dokumentu
        /// </summary>
        public string IdMaterialu { get; set; }

        /// <summary>
        /// Nazwa dokumentu
        /// </summary>
        public string NazwaDokumentu { get; set; }

        /// <summary>
        /// Pole IdMatNrSklad
        /// </summary>
        public int? IdMatNrSklad { get; set; }

        /// <summary>
        /// Pole NrOperatuNaPolce
        /// </summary>
        public string NrOperatuNaPolce { get; set; }

        /// <summary>
        /// Pole NrDokNaPolce (polka na polce)
        /// </summary>
        public string NrDokNaPolce { get; set; }

        /// <summary>
        /// Pole NazDokId
        /// </summary>
        public int NazDokId { get; set; }

        /// <summary>
        /// Pole DataWpisu
        /// </summary>
        public DateTime DataWpisu { get; set; }

        /// <summary>
        /// Pole Oryginal
        /// </summary>
        public bool Oryginal { get; set; }

        /// <summary>
        /// Pole czlon1
        /// </summary>
        public string Czlon1 { get; set; }

        /// <summary>
        /// Pole czlon2
        /// </summary>
        public string Czlon2 { get; set; }

        /// <summary>
        /// Pole czlon3
        /// </summary>
        public decimal? Czlon3 { get; set; }

        /// <summary>
        /// Pole Uwagi
        /// </summary>
        public string Uwagi { get; set; }

        /// <summary>
        /// Pole DataDokum
        /// </summary>
        public DateTime? DataDokum { get; set; }

        /// <summary>
        /// Pole Dostep
        /// </summary>
        public int? Dostep { get; set; }

        /// <summary>
        /// Pole PodstPrawOgrDostep
        /// </summary>
        public string PodstPrawOgrDostep { get; set; }

        /// <summary>
        /// Pole TypMaterId
        /// </summary>
        public int? TypMaterId { get; set; }

        /// <summary>
        /// Pole KatArchiwum
        /// </summary>
        public int? KatArchiwum { get; set; }

        /// <summary>
        /// Pole Jezyk
        /// </summary>
        public string Jezyk { get; set; }

        /// <summary>
        /// Pole Zakres
        /// </summary>
        public string Zakres { get; set; }

        /// <summary>
        /// Pole Geom
        /// </summary>
        public double? Geom { get; set; }

        /// <summary>
        /// Dokumentacja
        /// </summary>
        public string Dokumentacja { get; set; }

        /// <summary>
        /// Pole RodzajOpracowania
        /// </summary>
        public IEnumerable<string> RodzajOpracowania { get; set; }

        /// <summary>
        /// Pole CeleOpracowania
        /// </summary>
        public IEnumerable<DokSkladCelOpracowaniaResponseDto> CeleOpracowania { get; set; }
    }
}
