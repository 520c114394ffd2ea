/*
 * Dictionary entry for data contract serialization; only members marked DataMember are written.
 */
using System.Runtime.Serialization;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    [DataContract]
    public class SloKlasaPkobResponseDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Nazwa { get; set; }

        [DataMember]
        public string Skrot { get; set; }
    }
}
