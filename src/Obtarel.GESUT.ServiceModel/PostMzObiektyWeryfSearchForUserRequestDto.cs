/*
 * Defines the authenticated POST search over mzObiektyWeryf entries, answered with a
 * ResponseContainer of MzObiektyWeryfSzczegolyResponseDto. Unlike PostGesutSearchDto, it does not
 * implement ISearchQuery and has no ResourceState member; only paging, filter and sort inputs are
 * accepted.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/branzysta/mzObiektyWeryf/search", "POST", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class PostMzObiektyWeryfSearchForUserRequestDto : IPagedQuery, IFilteredQuery, ISortedQuery, IReturn<ResponseContainer<MzObiektyWeryfSzczegolyResponseDto>>
  {
    /// <summary>
    /// Nullable, so that leaving out Skip or Take is distinct from sending 0.
    /// </summary>
    public int? Skip { get; set; }

    public int? Take { get; set; }

    /// <summary>
    /// Filter and Sort are reference types and are null when the body omits them.
    /// </summary>
    public FilteringInfoDto Filter { get; set; }

    public SortingRuleDto[] Sort { get; set; }
  }
}
