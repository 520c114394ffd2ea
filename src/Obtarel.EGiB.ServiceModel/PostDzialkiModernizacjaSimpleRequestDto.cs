/*
 * Paged, filtered and sorted search over dzialka modernizacja records. Results come back in a
 * ResponseContainer of DzialkaModernizacjaSimpleResponseDto. The type is fully qualified in the
 * IReturn declaration.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.QueryFilter;
using Obtarel.Common.ServiceModel;
using Obtarel.EGiB.ServiceModel.Dtos;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaDzialekStanPrzyszly_Wglad_Id)]
	[LorravoRoute("/egib/modernizacja/dzialki/search", "POST", Presets.ObtarelInternalOnly)]
	public class PostDzialkiModernizacjaSimpleRequestDto : IPagedQuery, IFilteredQuery, ISortedQuery, IReturn<Obtarel.Common.ServiceModel.Response.ResponseContainer<DzialkaModernizacjaSimpleResponseDto>>
	{
		/// <summary>
		/// Nullable, so a client can leave paging unset, for example to request all rows.
		/// </summary>
		public int? Skip { get; set; }
		public int? Take { get; set; }
		public FilteringInfoDto Filter { get; set; }
		/// <summary>
		/// Array of sorting rules. It may be null or empty when no order is requested.
		/// </summary>
		public SortingRuleDto[] Sort { get; set; }
	}
}
