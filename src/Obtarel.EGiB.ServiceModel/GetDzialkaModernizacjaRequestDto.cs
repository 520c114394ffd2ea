using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1150")]
	[LorravoRoute("/egib/modernizacja/dzialki/{Uuid}", "GET", Presets.ObtarelInternalOnly)]
	public class GetDzialkaModernizacjaRequestDto : IReturn<DzialkaModernizacjaResponseDto>, IIdentifiableUuid
	{
		public string Uuid { get; set; }
	}
}
