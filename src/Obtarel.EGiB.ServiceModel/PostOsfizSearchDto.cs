/*
 * Filtered and sorted search over osoby fizyczne, returning a ResponseContainer of
 * OsfizSearchResponseDto. Without Skip or Take, the contract offers no paging.
 */
using Obtarel.Common.ServiceModel;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_DaneOsobowe_Wglad_Id)]
	[LorravoRoute("/egib/osoby/fizyczne/search", "POST", Presets.ObtarelProxied)]
	public class PostOsfizSearchDto : ISortedQuery, IFilteredQuery, IHasResourceState, IReturn<ResponseContainer<OsfizSearchResponseDto>>
	{
		/// <summary>
		/// Initialized to Current, so clients that leave it out get the Current state rather than
		/// the enum's default.
		/// </summary>
		public ResourceState ResourceState { get; set; } = ResourceState.Current;
		public FilteringInfoDto Filter { get; set; }
		/// <summary>
		/// May be null or empty when no ordering is needed.
		/// </summary>
		public SortingRuleDto[] Sort { get; set; }
	}
}
