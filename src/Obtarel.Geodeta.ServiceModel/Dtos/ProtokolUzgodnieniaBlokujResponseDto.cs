/*
 * Wraps a single bool, false unless set, as the whole response body.
 */
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class ProtokolUzgodnieniaBlokujResponseDto
    {
        [DataMember]
        public bool ProtokolUzgodnieniaBlokuj { get; set; }
    }
}
