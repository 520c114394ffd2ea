using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1100")]
	[LorravoRoute("/egib/obreb/{ObrebId}/jednostkiRejestroweLok", "GET", Presets.ObtarelProxied)]
	public class GetJednostkiRejestroweLokForObrebRequestDto : IReturn<IEnumerable<JrLokForObrebResponseDto>>
	{
		public int ObrebId { get; set; }
	}
}
