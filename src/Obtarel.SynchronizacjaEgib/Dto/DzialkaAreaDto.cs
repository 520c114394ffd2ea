/*
 * Data carriers for area comparison: DzialkaAreaDto holds one parcel number and area, while
 * DzialkaGrafAreaOpisAreaDto pairs two nullable areas and nests per-klasouzytek entries carrying
 * the same pair.
 */
using System.Collections.Generic;

namespace Obtarel.SynchronizacjaEgib.Dto
{
    public class DzialkaAreaDto
    {
        public string NumerDzialki { get; set; }
        public decimal Powierzchnia { get; set; }
    }

    public class DzialkaGrafAreaOpisAreaDto
    {
        public string NumerDzialki { get; set; }
        public decimal? PowierzchniaGraficzna { get; set; }
        public decimal? PowierzchniaOpisowa { get; set; }

        public IEnumerable<KlasouzytekGrafAreaOpisAreaDto> Klasouzytki { get; set; }
    }

    public class KlasouzytekGrafAreaOpisAreaDto
    {
        public int UzytekId { get; set; }
        /// <summary>
        /// KlasaId is nullable here; the join key writes null as 0.
        /// </summary>
        public int? KlasaId { get; set; }
        public string KlasouzytekNazwa { get; set; }
        public decimal? PowierzchniaGraficzna { get; set; }
        public decimal? PowierzchniaOpisowa { get; set; }
    }
}
