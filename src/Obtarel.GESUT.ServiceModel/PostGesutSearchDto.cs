/*
 * Defines the authenticated POST search over objects, answered with a ResponseContainer of
 * MzObiektyResponseDto. It implements the search, paged, filtered and sorted query interfaces, so
 * paging, filter, sort and resource-state inputs all arrive in one body.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.GESUT;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/search", "POST", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class PostGesutSearchDto : ISearchQuery, IPagedQuery, IFilteredQuery, ISortedQuery, IReturn<ResponseContainer<MzObiektyResponseDto>>
  {
    /// <summary>
    /// Skip and Take are nullable, so a request that leaves them out can be told apart from one
    /// that sends 0.
    /// </summary>
    public int? Skip { get; set; }

    public int? Take { get; set; }

    public FilteringInfoDto Filter { get; set; }

    /// <summary>
    /// An array of rules, so several sort keys can be sent in one request.
    /// </summary>
    public SortingRuleDto[] Sort { get; set; }

    /// <summary>
    /// Defaults to ResourceState.Active, so a body that omits this field gets Active rather than
    /// the enum's zero value.
    /// </summary>
    public ResourceState ResourceState { get; set; } = ResourceState.Active;
  }
}
