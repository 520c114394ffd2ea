/*
 * Identifies a record by a non-nullable Id and sets StanPo, a bool that is false when omitted.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OsrOperatDlkEditRequestDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public bool StanPo { get; set; }
    }
}
