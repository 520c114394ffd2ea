/*
 * Bundles an OperatFromXmlRequestDto and a ZgloszenieFromXmlRequestDto into one body, and either
 * reference is null when the payload omits it.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatAndZgloszenieRequestDto
    {
        [DataMember]
        public OperatFromXmlRequestDto Operat { get; set; }

        [DataMember]
        public ZgloszenieFromXmlRequestDto Zgloszenie { get; set; }
    }
}
