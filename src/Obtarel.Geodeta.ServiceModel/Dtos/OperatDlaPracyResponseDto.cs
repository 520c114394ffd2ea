/*
 * A flat response made only of scalar members, each marked [DataMember], so serializers that honor
 * data contracts emit every property.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    /// <summary>
    /// Operat w wersji danych tylko odczytowych.
    /// </summary>
    [DataContract]
    public class OperatDlaPracyResponseDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int KergId { get; set; }

        [DataMember]
        public string Status { get; set; }

        /// <summary>
        /// An int? code here, whereas OperatFromXmlRequestDto carries PostacMaterialu as a string
        /// and OperatResponseDto wraps it as LabelNewOldValueDto&lt;string&gt;.
        /// </summary>
        [DataMember]
        public int? PostacMaterialu { get; set; }

        [DataMember]
        public string SygnaturaTymczasowa { get; set; }

        [DataMember]
        public string UwagiWykon { get; set; }

        [DataMember]
        public string UwagiOdgik { get; set; }

        /// <summary>
        /// A nullable bool, so it has three states: true, false, or null when unset.
        /// </summary>
        [DataMember]
        public bool? CaloscCzesc { get; set; }

        [DataMember]
        public string CzescDotyczy { get; set; }

        [DataMember]
        public string ZakresBaz { get; set; }

        [DataMember]
        public DateTime? DataAkceptacji { get; set; }

        [DataMember]
        public DateTime? DataOdrzucenia { get; set; }

        /// <summary>
        /// DataD is the only non-nullable date and holds DateTime.MinValue if never assigned, while
        /// DataM, next to Modyfikowal, may be null.
        /// </summary>
        [DataMember]
        public DateTime DataD { get; set; }

        [DataMember]
        public string Dodal { get; set; }

        [DataMember]
        public DateTime? DataM { get; set; }

        [DataMember]
        public string Modyfikowal { get; set; }
    }
}
