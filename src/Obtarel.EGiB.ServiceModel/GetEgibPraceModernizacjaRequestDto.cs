using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1150")]
	[LorravoRoute("/egib/modernizacja/prace", "GET", Presets.ObtarelInternalOnly)]
	public class GetEgibPraceModernizacjaRequestDto : IReturn<IEnumerable<PracaModernizacjaResponseDto>>
	{
	}
}
