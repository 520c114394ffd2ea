using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1152")]
	[LorravoRoute("/egib/modernizacja/dzialki/{Uuid}", "PUT", Presets.ObtarelInternalOnly)]
	public class PutDzialkaModernizacjaRequestDto : DzialkaModernizacjaRequestDto, IReturnVoid, IIdentifiableUuid
	{
	}
}
