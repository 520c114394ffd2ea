/*
 * Declares a GET request for the dzialki of a praca przyjeta and a POST search over dzialki with
 * paging, filtering, sorting and a resource state. The search request implements the Lorravo query
 * interfaces, and its Skip, Take, Filter and Sort properties are the members those interfaces
 * expose.
 */
using ServiceStack;

using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.QueryFilter;

using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Common.ServiceModel.Dto.EGiB;

using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    #region RelatedDzialki To Operats

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki", "GET")]
    public class GetGeodetaDzialkiForPracaRequestDto : IReturn<ResponseContainer<DzialkaForPracaResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion RelatedDzialki To Operats

    #region Szukaj dzialek do operatu

    [LorravoRoute("/geodeta/dzialki/search", "POST")]
    public class PostGeodetaDzialkiSearchRequestDto : IPagedQuery, IFilteredQuery, ISortedQuery, Lorravo.Common.ServiceModel.Dto.IHasResourceState, IReturn<ResponseContainer<SimpleDzialkaRestrictedResponseDto>>
    {
        /// <summary>
        /// Skip and Take are nullable, so an absent value can be told apart from zero.
        /// </summary>
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public Lorravo.Common.ServiceModel.QueryFilter.FilteringInfoDto Filter { get; set; }
        public Lorravo.Common.ServiceModel.QueryFilter.SortingRuleDto[] Sort { get; set; }

        /// <summary>
        /// A plain bool, so it is false unless the client sets it.
        /// </summary>
        public bool ReturnGeom { get; set; }

        /// <summary>
        /// Starts as ResourceState.Current on every new instance, so a search that omits it keeps
        /// Current.
        /// </summary>
        public ResourceState ResourceState { get; set; } = ResourceState.Current;
    }

    #endregion Szukaj dzialek do operatu
}
