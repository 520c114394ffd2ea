using System.Runtime.Serialization;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    /// <summary>
    /// W_OS_FIZ: Rodzaj dokumentu tożsamości osoby fizycznej.
    /// </summary>
    [DataContract]
    public class RodzDokForOsfizResponseDto
    {
        /// <summary>
        /// Only members marked DataMember are serialized. Key is a string here, not an int id.
        /// </summary>
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public string Nazwa { get; set; }
    }
}
