/*
 * Paged, filtered and sorted lokal search returning a ResponseContainer of
 * SimpleLokalRestrictedPersonalDataResponseDto. Through IHasResourceState the caller can select
 * which resource state to query.
 */
using Obtarel.Common.ServiceModel;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokali_Wglad_Id)]
	[LorravoRoute("/egib/lokale/search", "POST", Presets.ObtarelProxied)]
	public class PostLokalSearchDto : IPagedQuery, IFilteredQuery, ISortedQuery, IHasResourceState, IReturn<ResponseContainer<SimpleLokalRestrictedPersonalDataResponseDto>>
	{
		/// <summary>
		/// Skip and Take are nullable, so paging can be left unset.
		/// </summary>
		public int? Skip { get; set; }
		public int? Take { get; set; }
		public FilteringInfoDto Filter { get; set; }
		/// <summary>
		/// May be null or empty when no ordering is needed.
		/// </summary>
		public SortingRuleDto[] Sort { get; set; }
		/// <summary>
		/// Set by the initializer, so a request body that omits ResourceState still queries
		/// Current. An explicitly sent value replaces it.
		/// </summary>
		public ResourceState ResourceState { get; set; } = ResourceState.Current;
	}
}
