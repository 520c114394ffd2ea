using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.QueryFilter;
using Obtarel.Common.ServiceModel;
using Obtarel.EGiB.ServiceModel.Dtos;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1150")]
	[LorravoRoute("/egib/modernizacja/dzialki/search", "POST", Presets.ObtarelInternalOnly)]
	public class PostDzialkiModernizacjaSimpleRequestDto : IPagedQuery, IFilteredQuery, ISortedQuery, IReturn<Obtarel.Common.ServiceModel.Response.ResponseContainer<DzialkaModernizacjaSimpleResponseDto>>
	{
		public int? Skip { get; set; }
		public int? Take { get; set; }
		public FilteringInfoDto Filter { get; set; }
		public SortingRuleDto[] Sort { get; set; }
	}
}
