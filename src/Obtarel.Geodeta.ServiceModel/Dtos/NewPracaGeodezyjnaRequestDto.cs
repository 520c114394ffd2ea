/*
 * Holds request input as plain auto-properties with no [DataContract] attribute, so every public
 * property takes part in serialization. All eighteen properties appear again, with the same names
 * and types, in PracaArchiwalnaRequestDto, which adds ten more.
 */
using System;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack.DataAnnotations;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    public class NewPracaGeodezyjnaRequestDto
    {
        /// <summary>
        /// Both dates are DateTime?, so a payload that omits them leaves null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? DataZgloszeniaPracy { get; set; }
        public DateTime? DataPlanowanegoZakonczenia { get; set; }
        /// <summary>
        /// The id lists are int[] and stay null unless the payload supplies them, so handlers must
        /// expect null as well as empty arrays.
        /// </summary>
        public int[] ListaIdOpracowan { get; set; }
        public int[] ListaSwdeDzialek { get; set; }
        public string ObrebGus { get; set; }
        public string ListaPunktow { get; set; }
        public string InfDodatkowe { get; set; }
        public string UprawGeodety { get; set; }
        public int[] IdUprawGeodetow { get; set; }
        public string OznNieruchomosci { get; set; }
        public string NumerUWykon { get; set; }
        public string SystemZglaszajacy { get; set; }
        public string NazwaObiektu { get; set; }
        public string InnaNazwa { get; set; }
        public string RodzajPracy { get; set; }
        public string Zamawiajacy { get; set; }
        public string Charakter { get; set; }
        public string[] Zakresy { get; set; }
    }
}
