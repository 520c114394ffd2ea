/*
 * Carries input under [DataContract] with every member of NewPracaGeodezyjnaRequestDto, under the
 * same names and types, plus ten extra fields. Every member is a reference type or nullable, so
 * omitted fields arrive as null rather than as type defaults.
 */
using System;
using System.Runtime.Serialization;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack.DataAnnotations;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class PracaArchiwalnaRequestDto
    {
        [DataMember]
        public string Sekcja  { get; set; }
        [DataMember]
        public DateTime? DataZgloszeniaPracy { get; set; }
        [DataMember]
        public DateTime? DataPlanowanegoZakonczenia  { get; set; }
        [DataMember]
        public int[] ListaIdOpracowan   { get; set; }
        [DataMember]
        public int[] ListaSwdeDzialek   { get; set; }
        /// <summary>
        /// WykonId and the later IdZewnetrzne and LoginZewnetrzny are strings with no length limit
        /// declared.
        /// </summary>
        [DataMember]
        public string WykonId   { get; set; }
        [DataMember]
        public string ObrebGus   { get; set; }
        [DataMember]
        public string ListaPunktow   { get; set; }
        [DataMember]
        public string InfDodatkowe   { get; set; }
        [DataMember]
        public string UprawGeodety   { get; set; }
        [DataMember]
        public int[] IdUprawGeodetow   { get; set; }
        [DataMember]
        public string IdZewnetrzne   { get; set; }
        /// <summary>
        /// TylkoSprawdzenie is an int? rather than a bool, so it can hold null or any integer.
        /// </summary>
        [DataMember]
        public int? TylkoSprawdzenie  { get; set; }
        [DataMember]
        public string OznNieruchomosci   { get; set; }
        [DataMember]
        public string NumerUWykon   { get; set; }
        [DataMember]
        public DateTime? DataRejestracji   { get; set; }
        [DataMember]
        public string LoginZewnetrzny   { get; set; }
        [DataMember]
        public string SystemZglaszajacy   { get; set; }
        [DataMember]
        public string NazwaObiektu   { get; set; }
        [DataMember]
        public string InnaNazwa   { get; set; }
        /// <summary>
        /// NrKol and KergId are strings here, although OperatRequestDto types NrKol as int? and
        /// other DTOs type KergId as int or int?.
        /// </summary>
        [DataMember]
        public string NrKol   { get; set; }
        [DataMember]
        public string KergId   { get; set; }
        /// <summary>
        /// RokZgloszenia is int?, while NrAdd stays text.
        /// </summary>
        [DataMember]
        public int? RokZgloszenia   { get; set; }
        [DataMember]
        public string NrAdd   { get; set; }
        [DataMember]
        public string RodzajPracy { get; set; }
        [DataMember]
        public string Zamawiajacy { get; set; }
        [DataMember]
        public string Charakter { get; set; }
        [DataMember]
        public string[] Zakresy { get; set; }
    }
}
