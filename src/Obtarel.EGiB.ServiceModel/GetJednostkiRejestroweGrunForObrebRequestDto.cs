using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1080")]
	[LorravoRoute("/egib/obreb/{ObrebId}/jednostkiRejestroweGrun", "GET", Presets.ObtarelProxied)]
	public class GetJednostkiRejestroweGrunForObrebRequestDto : IReturn<IEnumerable<JrGrunForObrebResponseDto>>
	{
		public int	ObrebId { get; set; }
	}
}
