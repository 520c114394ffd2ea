/*
 * A Lok Jr keyed by IdJr. It links two other Jrs, JrBud and JrZwiazana, through JrResponseDto, and
 * adds its Wladanie subjects and Lokale list.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class JednostkaRejestrowaLokResponseDto
	{
		public int IdJr { get; set; }
		public JrResponseDto JrBud { get; set; }
		public JrResponseDto JrZwiazana { get; set; }
		public IEnumerable<PodmiotJrLokResponseDto> Wladanie { get; set; }
		public IEnumerable<SimpleLokalResponseDto> Lokale { get; set; }
	}
}
