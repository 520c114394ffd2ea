/*
 * Binds GET requests on the pracaarchiwalna list route to paging, FilteringInfoDto filtering and
 * SortingRuleDto sorting. All of these are nullable or reference types, so any may be left out of
 * the query string.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using Lorravo.Common.ServiceModel.QueryFilter;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    [Route("/urn/obtarel/geodeta/pracaarchiwalna/list", "GET")]
    public class PracaSearchManagerSearchParamsRequestDto
    {
        [DataMember]
        public int? Skip { get; set; }

        [DataMember]
        public int? Take { get; set; }

        [DataMember]
        public FilteringInfoDto Filter { get; set; }

        [DataMember]
        public SortingRuleDto[] Sort { get; set; }
    }
}
