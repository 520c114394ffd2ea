/*
 * A Bud Jr keyed by IdJr, with its Wladanie subjects and JrBudDto rows.
 */
using System.Collections.Generic;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class JednostkaRejestrowaBudResponseDto
	{
		public int IdJr { get; set; }
		public IEnumerable<PodmiotJrBudResponseDto> Wladanie { get; set; }
		public IEnumerable<JrBudDto> Budynki { get; set; }
	}
}
