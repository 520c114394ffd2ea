using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1160")]
	[LorravoRoute("/egib/modernizacja/lokale/{Uuid}", "GET", Presets.ObtarelInternalOnly)]
	public class GetLokalModernizacjaRequestDto : IReturn<LokalModernizacjaResponseDto>, IIdentifiableUuid
	{
		public string Uuid { get; set; }
	}
}
