/*
 * One row of a listing, with all four fields carried as strings.
 */
using System.Runtime.Serialization;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    [DataContract]
    public class ZestawienieGruntowForOsobaResponseDto
    {
        [DataMember]
        public string Gmina { get; set; }

        [DataMember]
        public string Uzytek { get; set; }

        [DataMember]
        public string Klasa { get; set; }

        /// <summary>
        /// Held as text, not a number, so a reader must parse it before doing arithmetic.
        /// </summary>
        [DataMember]
        public string Powierzchnia { get; set; }
    }
}
