using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1150")]
	[LorravoRoute("/egib/modernizacja/{ObrebId}/rozliczenie", "GET", Presets.ObtarelInternalOnly)]
	public class GetEgibDzialkiRozliczenieRequestDto : IReturn<IEnumerable<DzialkaRozliczenieResponseDto>>
	{
		public int ObrebId { get; set; }
	}
}
