using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EOD;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Klasa przechowujaca dane dotyczace nowego materialu
    /// </summary>
    public class NewMaterialRequestDto
    {
        /// <summary>
        /// Nowa ilosc
        /// </summary>
        public decimal Ilosc { get; set; }

        /// <summary>
        /// Nowe informacje dodatkowe
        /// </summary>
        public string InfoOdGeodety { get; set; }

        /// <summary>
        /// Nowy wspołczynnik K
        /// </summary>
        public double K { get; set; }

        /// <summary>
        /// Nowa kwota
        /// </summary>
        public double Kwota { get; set; }

        /// <summary>
        /// Nazwa pozycji
        /// </summary>
        public string Pozycja { get; set; }

        /// <summary>
        /// Nowy wspołczynnik Su
        /// </summary>
        public double Su { get; set; }

        /// <summary>
        /// Nowe Id pozycji
        /// </summary>
        public int PozycjaId { get; set; }

        /// <summary>
        /// Klucz dokumentu, jezeli 0 jest to pierwotne zgloszenie, nie 0 to kontynuacja
        /// </summary>
        public int? DokId { get; set; }

        /// <summary>
        /// Tablica osn punktow dla elektornicznej wersji materialu
        /// </summary>
        public int[] OsnPktIds { get; set; }

        /// <summary>
        /// Tablica dzialek dla elektornicznej wersji materialu
        /// </summary>
        public int[] DzialkaIds { get; set; }

        /// <summary>
        /// Geometria
        /// </summary>
        public string Geom { get; set; }

        /// <summary>
        /// Tablica dokumentow powiazanych z materialem
        /// </summary>
        public IEnumerable<NewDokumentPowiazanyRequestDto> Dokumenty { get; set; }
    }
}
