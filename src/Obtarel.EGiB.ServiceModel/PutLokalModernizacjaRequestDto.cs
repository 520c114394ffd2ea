using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1162")]
	[LorravoRoute("/egib/modernizacja/lokale/{Uuid}", "PUT", Presets.ObtarelInternalOnly)]
	public class PutLokalModernizacjaRequestDto : LokalModernizacjaRequestDto, IReturnVoid, IIdentifiableUuid
	{
	}
}
