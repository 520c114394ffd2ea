/*
 * Two nullable ids sit beside ZgloszeniePierwotne and Uzgodnienie. Those two are non-nullable ints
 * and read 0 when a payload omits them.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OsrKompletMaterRequestDto
    {
        [DataMember]
        public int? KergId { get; set; }

        [DataMember]
        public int? KergWwwId { get; set; }

        [DataMember]
        public int ZgloszeniePierwotne { get; set; }

        [DataMember]
        public int Uzgodnienie { get; set; }
    }
}
