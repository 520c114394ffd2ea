using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1050")]
	[LorravoRoute("/egib/osoby/{OsobaId}/zestawienieGruntow", "POST", Presets.ObtarelProxied)]
	public class GetZestawienieGruntowForOsobaDto : IReturn<ZestawienieGruntowForOsobaResponseDto>
	{
		public int		OsobaId	{ get; set; }
		public int[]	WladIds	{ get; set; }
	}
}
