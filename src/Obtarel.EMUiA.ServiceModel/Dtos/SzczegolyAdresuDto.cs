/*
 * Gathers the details of one AdresId: its numbers, the Miejsc and Ulica ids with names and Gus
 * codes, the Wojew, Powiat and Gmina names and codes, auxiliary unit, case and postcode text,
 * audit users and dates, and nested parcel, building and document lists.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SzczegolyAdresuDto
    {
        public int AdresId { get; set; }
        public string NumerPorzadk { get; set; }
        public string NumerLokalu { get; set; }
        public int MiejscId { get; set; }
        public string MiejscNazwa { get; set; }
        public string MiejscGus { get; set; }
        public int UlicaId { get; set; }
        public string UlicaNazwa { get; set; }
        public string UlicaGus { get; set; }
        public int WojewId { get; set; }
        public string WojewNazwa { get; set; }
        public string WojewGus { get; set; }
        public string PowiatNazwa { get; set; }
        public string PowiatGus { get; set; }
        public string GminaNazwa { get; set; }
        public string GminaGus { get; set; }
        public string JednPomocnicza { get; set; }
        public string NazwaJednPomocniczej { get; set; }
        public string Sprawa { get; set; }
        public string Kod { get; set; }
        /// <summary>
        /// This is nullable, so the flag can be absent instead of false.
        /// </summary>
        public bool? Emuia { get; set; }
        public DateTime? DataK { get; set; }
        public string Uwagi { get; set; }
        public string UserDName { get; set; }
        /// <summary>
        /// DataD and DataM are non-nullable and default to DateTime.MinValue if unset, while DataK
        /// is nullable.
        /// </summary>
        public DateTime DataD { get; set; }
        public string UserMName { get; set; }
        public DateTime DataM { get; set; }
        /// <summary>
        /// Each element wraps its own list, so Dzialki and Budynki are lists of lists, and an empty
        /// outer list is not the same as a null one.
        /// </summary>
        public IEnumerable<ZbiorDzialkiDto> Dzialki { get; set; }
        public IEnumerable<ZbiorBudynkiDto> Budynki { get; set; }
        public IEnumerable<string> Wniosek { get; set; }
        public IEnumerable<string> Zawiadomienie { get; set; }
    }
}
