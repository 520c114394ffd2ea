using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1161")]
	[LorravoRoute("/egib/modernizacja/lokale", "POST", Presets.ObtarelInternalOnly)]
	public class PostLokalModernizacjaRequestDto : LokalModernizacjaRequestDto, IReturn<string>
	{
	}
}
