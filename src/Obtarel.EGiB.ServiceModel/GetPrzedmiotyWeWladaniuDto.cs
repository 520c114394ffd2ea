using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1040")]
	[LorravoRoute("/egib/osoby/{OsobaId}/przedmiotyWeWladaniu", "GET", Presets.ObtarelProxied)]
	public class GetPrzedmiotyWeWladaniuDto : IReturn<PrzedmiotyWeWladaniuResponseDto>
	{
		public int		OsobaId		{ get; set; }
	}
}
