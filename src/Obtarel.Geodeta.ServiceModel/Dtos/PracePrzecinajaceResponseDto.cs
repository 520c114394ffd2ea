/*
 * Returns one row with a non-nullable Id and DataPrzyjecia, the latter holding DateTime.MinValue
 * if never assigned.
 */
using System;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class PracePrzecinajaceResponseDto
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string IdPracy { get; set; }
        [DataMember]
        public string Kosztorys { get; set; }
        [DataMember]
        public DateTime DataPrzyjecia { get; set; }
        [DataMember]
        public string Obreb { get; set; }
        [DataMember]
        public string OznaczenieNieruchomosci { get; set; }
        [DataMember]
        public string NrNaPolce { get; set; }
        /// <summary>
        /// Zakres is a double? here, unlike the bool and string members of that name in other
        /// response DTOs, so it can carry a fractional value or null.
        /// </summary>
        [DataMember]
        public double? Zakres { get; set; }
        [DataMember]
        public string Wykonawca { get; set; }
    }
}
