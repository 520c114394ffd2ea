using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1109")]
	[LorravoRoute("/egib/raporty/wypisOsoby", "POST", Presets.ObtarelProxied)]
	public class PostEgibWypisWladanieOsobyRequestDto : RaportWladanieOsobyRequestDto
	{
	}
}
