using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1086")]
	[RequiredObtarelPermission("1085")]
	[LorravoRoute("/egib/modernizacja/kw", "POST", Presets.ObtarelInternalOnly)]
	public class PostEgibKwRequestDto : KwModernizacjaRequestDto, IReturn<int>
	{
	}
}
