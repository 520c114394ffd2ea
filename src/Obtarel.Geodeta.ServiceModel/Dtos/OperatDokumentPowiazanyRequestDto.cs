/*
 * Extends NewDokumentPowiazanyRequestDto with a Uuid capped by StringLength(1000).
 * OperatDokumentyPowiazaneRequestDto uses it as the element type of Pliki.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using System.Runtime.Serialization;
using ServiceStack.DataAnnotations;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatDokumentPowiazanyRequestDto : NewDokumentPowiazanyRequestDto
    {
        [DataMember]
        [StringLength(1000)]
        public string Uuid { get; set; }
    }
}
