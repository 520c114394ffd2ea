/*
 * Binds GET requests on the operany list route to paging, filtering and sorting inputs plus
 * several Dzialki-related ids. ServiceStack fills the properties from the request's query string.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using Lorravo.Common.ServiceModel.QueryFilter;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    [Route("/urn/obtarel/geodeta/operany/list", "GET")]
    public class OperatSearchManagerParamsRequestDto
    {
        /// <summary>
        /// Every criterion except WZakresie is nullable, so omitted query parameters stay null.
        /// WZakresie reads false when absent.
        /// </summary>
        [DataMember]
        public int? NrLDzialki { get; set; }

        [DataMember]
        public int? NrMDzialki { get; set; }

        [DataMember]
        public string NrAddDzialki { get; set; }

        [DataMember]
        public int? ObrebDzialki { get; set; }

        [DataMember]
        public int? DzialkiGminaId { get; set; }

        [DataMember]
        public int? KergId { get; set; }

        [DataMember]
        public bool WZakresie { get; set; }

        /// <summary>
        /// Skip, Take, Filter and Sort match the paging and query members of
        /// PracaSearchManagerSearchParamsRequestDto.
        /// </summary>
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
