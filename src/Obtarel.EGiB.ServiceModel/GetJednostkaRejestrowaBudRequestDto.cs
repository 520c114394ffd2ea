using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;


namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1090")]
	[LorravoRoute("/egib/jednostkiRejestroweBud/{IdJr}", "GET", Presets.ObtarelProxied)]
	public class GetJednostkaRejestrowaBudRequestDto : IReturn<JednostkaRejestrowaBudResponseDto>
	{
		public int IdJr { get; set; }
	}
}
