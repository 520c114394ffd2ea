/*
 * One list row pairing MiejscId with UlicaId, together with names, the Rodzaj text, a TERYT
 * symbol, an Os flag with OsGeom and RodzajGeom text, an optional DataK, and document strings.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SloUliceDto
    {
        public int MiejscId { get; set; }
        public int UlicaId { get; set; }
        public string Nazwa { get; set; }
        public string Rodzaj { get; set; }
        public string NazwaPesel { get; set; }
        public string NazwaMniejszosci { get; set; }
        public string IdTerytSymUl { get; set; }
        /// <summary>
        /// Os is a plain boolean, and nothing in this class ties it to whether OsGeom holds a
        /// value.
        /// </summary>
        public bool Os { get; set; }
        public string OsGeom { get; set; }
        public string RodzajGeom { get; set; }
        public DateTime? DataK { get; set; }
        /// <summary>
        /// A collection of plain strings, which stays null unless it is assigned.
        /// </summary>
        public IEnumerable<string> Dokumenty { get; set; }
    }
}
