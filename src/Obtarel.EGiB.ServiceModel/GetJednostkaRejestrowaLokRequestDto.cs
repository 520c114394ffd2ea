using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1100")]
	[LorravoRoute("/egib/jednostkiRejestroweLok/{IdJr}", "GET", Presets.ObtarelProxied)]
	public class GetJednostkaRejestrowaLokRequestDto : IReturn<JednostkaRejestrowaLokResponseDto>
	{
		public int IdJr { get; set; }
	}
}
