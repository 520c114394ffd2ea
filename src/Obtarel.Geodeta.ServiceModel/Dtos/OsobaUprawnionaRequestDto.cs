/*
 * Identifies a person by a nullable IdUprawnionego and a NumerUprawnien string, both tagged DictId
 * with the K_UPR_GEOD dictionary, with Imie and Nazwisko as free text.
 */
using Obtarel.Common.ServiceModel.Dto.Geodeta;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{ 
    [DataContract]
    public class OsobaUprawnionaRequestDto
    {
        [DataMember]
        [DictId(Dictionaries.Geodeta.K_UPR_GEOD)]
        public int? IdUprawnionego { get; set; }

        [DataMember]
        public string Imie { get; set; }

        [DataMember]
        public string Nazwisko { get; set; }

        /// <summary>
        /// NumerUprawnien also carries DataProperty(DataProperty.NumerUprawnien), which
        /// IdUprawnionego lacks.
        /// </summary>
        [DataMember]
        [DictId(Dictionaries.Geodeta.K_UPR_GEOD)]
        [DataProperty(DataProperty.NumerUprawnien)]
        public string NumerUprawnien { get; set; }
    }
}
