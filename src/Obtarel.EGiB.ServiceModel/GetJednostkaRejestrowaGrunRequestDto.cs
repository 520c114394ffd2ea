using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1080")]
	[LorravoRoute("/egib/jednostkiRejestroweGrun/{IdJr}", "GET", Presets.ObtarelProxied)]
	public class GetJednostkaRejestrowaGrunRequestDto : IReturn<JednostkaRejestrowaGrunResponseDto>
	{
		public int IdJr { get; set; }

	}
}
