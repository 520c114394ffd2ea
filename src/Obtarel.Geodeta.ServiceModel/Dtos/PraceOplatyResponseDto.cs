/*
 * Groups PracaOplataResponseDto rows in Oplaty with an UprawnieniTxt string and a non-nullable
 * UprawnieniCount that reads 0 when unset.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class PraceOplatyResponseDto
    {
        [DataMember]
        public string UprawnieniTxt {  get; set; }
        [DataMember]
        public int UprawnieniCount {  get; set; }
        [DataMember]
        public IEnumerable<PracaOplataResponseDto> Oplaty { get; set; }
    }
}
