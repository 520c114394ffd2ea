/*
 * Gathers the details for one Id: names and TERYT identifiers, optional Gmina, Kraj and RodzMsc
 * ids each beside its name, minority name and language, area, coordinates, validity dates, a
 * document signature and a list of Obreby.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SzczegolyMiejscowosciDto
    {
        public int Id { get; set; }
        public string Nazwa { get; set; }
        public string IdWTeryt { get; set; }
        public string IdentyfikatorWTeryt { get; set; }
        public int? IdGmina { get; set; }
        public string NazwaGmina { get; set; }
        public int? IdKraj { get; set; }
        public string NazwaKraj { get; set; }
        public int? IdRodzMsc { get; set; }
        public string NazwaRodzMsc { get; set; }
        public string NazwaMniejsz { get; set; }
        public string JezykMniejsz { get; set; }
        public string NazwaWTeryt { get; set; }
        public double? Pow { get; set; }
        public double? WspX { get; set; }
        public double? WspY { get; set; }
        public DateTime? WaznyOd { get; set; }
        public DateTime? WaznyDo { get; set; }
        public string DokSygnatura { get; set; }
        /// <summary>
        /// Each item is a SimpleSloObrebDto pair of id and name, and the list stays null unless it
        /// is assigned.
        /// </summary>
        public IEnumerable<SimpleSloObrebDto> Obreby { get; set; }
    }
}
