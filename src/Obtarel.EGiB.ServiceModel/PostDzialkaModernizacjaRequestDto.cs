using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1151")]
	[LorravoRoute("/egib/modernizacja/dzialki", "POST", Presets.ObtarelInternalOnly)]
	public class PostDzialkaModernizacjaRequestDto : DzialkaModernizacjaRequestDto, IReturn<string>
	{
	}
}
