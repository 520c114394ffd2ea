/*
 * Returns an Id and Nazwa with a nullable RodzOsnId and the RodzajOsnowy string linked to it.
 */
using Obtarel.Common.ServiceModel.Dto.Geodeta;
using Obtarel.Common.ServiceModel.Dtos.SignService;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OsnowaRodzajResponseDto
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Nazwa { get; set; }
        [DataMember]
        public int? RodzOsnId { get; set; }

        /// <summary>
        /// LookupDictionary names RODZOSN with ModelProperty RodzOsnId and DataProperty Id, which
        /// ties this string to the nullable id above.
        /// </summary>
        [DataMember]
        [LookupDictionary(Dictionaries.Geodeta.RODZOSN, "Nazwa", ModelProperty = "RodzOsnId", DataProperty = "Id")]
        public string RodzajOsnowy { get; set; }
    }
}
