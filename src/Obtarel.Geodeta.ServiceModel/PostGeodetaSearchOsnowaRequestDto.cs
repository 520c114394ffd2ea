/*
 * Describes a paged, filtered and sorted POST search over osnowa points through ISearchQuery,
 * returning a ResponseContainer of SimpleKartotekaPunktowOsnowyResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/punktyosnowy/search", "POST")]
    public class PostGeodetaSearchOsnowaRequestDto :
        ISearchQuery,
        IReturn<ResponseContainer<SimpleKartotekaPunktowOsnowyResponseDto>>
    {
        /// <summary>
        /// Skip and Take are nullable, so a client may send neither.
        /// </summary>
        public int? Skip { get; set; }
        public int? Take { get; set; }
        /// <summary>
        /// The filter criteria and an ordered array of sorting rules are both carried in the POST
        /// body.
        /// </summary>
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
    }
}
