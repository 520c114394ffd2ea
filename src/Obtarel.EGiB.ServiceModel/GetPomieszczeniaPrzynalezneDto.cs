using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1070")]
	[LorravoRoute("/egib/lokale/{Uuid}/pomieszczeniaprzynalezne", "GET", Presets.ObtarelProxied)]
	public class GetPomieszczeniaPrzynalezneDto : IReturn<PomieszczeniaPrzynalezneResponseDto>, IIdentifiableUuid
	{
		public string Uuid { get; set; }
	}
}
