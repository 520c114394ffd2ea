/*
 * Returns one row with a non-nullable FaktId, Oplata and NaleznaOplata held as strings, and five
 * nullable dates.
 */
using System.Runtime.Serialization;
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class PracaOplataResponseDto
    {
        [DataMember]
        public int FaktId { get; set; }
        /// <summary>
        /// Because Oplata and NaleznaOplata are strings, they undergo no numeric conversion when
        /// serialized, and any arithmetic on them needs parsing first.
        /// </summary>
        [DataMember]
        public string Oplata { get; set; }
        [DataMember]
        public DateTime? DataWystawOpl { get; set; }
        [DataMember]
        public string Sygnatura { get; set; }
        [DataMember]
        public string NaleznaOplata { get; set; }
        [DataMember]
        public DateTime? DataZaplacona { get; set; }
        /// <summary>
        /// Each date is nullable, so an unset one stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? DataAnulowaniaOpl { get; set; }
        [DataMember]
        public DateTime? DataUzgodWykon { get; set; }
        [DataMember]
        public DateTime? DataUzgodOrgan { get; set; }
        [DataMember]
        public string RodzajUzgod { get; set; }
    }
}
