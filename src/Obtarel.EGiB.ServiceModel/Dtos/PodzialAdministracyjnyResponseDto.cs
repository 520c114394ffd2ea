/*
 * Flat form of the division: Wojewodztwa, Powiaty and Gminy as separate DictDto lists, with no
 * nesting between them.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PodzialAdministracyjnyResponseDto
	{
		public IEnumerable<DictDto> Wojewodztwa { get; set; }
		public IEnumerable<DictDto> Powiaty { get; set; }
		public IEnumerable<DictDto> Gminy { get; set; }
	}
}
