/*
 * Returns one row made only of strings, including Mslink and NrDzialki, so no numeric or date
 * conversion applies to any member.
 */
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class PracaTrwajacaNaDzialceResponseDto
    {
        [DataMember]
        public string Mslink { get; set; }
        [DataMember]
        public string Obreb { get; set; }
        [DataMember]
        public string Arkusz { get; set; }
        [DataMember]
        public string NrDzialki { get; set; }
        [DataMember]
        public string Sygnatura { get; set; }
        [DataMember]
        public string CelePracy { get; set; }
        [DataMember]
        public string Wykonawca { get; set; }
    }
}
