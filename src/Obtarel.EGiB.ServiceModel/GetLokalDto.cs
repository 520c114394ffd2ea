using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1070")]
	[LorravoRoute("/egib/lokale/{Uuid}", "GET", Presets.ObtarelProxied)]
	public class GetLokalDto : IReturn<LokalRestrictedPersonalDataResponseDto>, IIdentifiableUuid
	{
		public string Uuid { get; set; }
	}
}
