using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1090")]
	[LorravoRoute("/egib/obreb/{ObrebId}/jednostkiRejestroweBud", "GET", Presets.ObtarelProxied)]
	public class GetJednostkiRejestroweBudForObrebRequestDto : IReturn<IEnumerable<JrBudForObrebResponseDto>>
	{
		public int	ObrebId { get; set; }

	}
}
