/*
 * Links an Idop to a DzialkaId, both non-nullable ints that default to 0. It carries the same
 * StanPo bool as OsrOperatDlkEditRequestDto, plus free-text Uwagi.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OsrOperatDlkRequestDto
    {
        [DataMember]
        public int Idop { get; set; }

        [DataMember]
        public int DzialkaId { get; set; }

        [DataMember]
        public bool StanPo { get; set; }

        [DataMember]
        public string Uwagi { get; set; }
    }
}
