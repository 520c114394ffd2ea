/*
 * Top of the administrative tree: a list of WojewodztwoResponseDto.
 */
using System.Collections.Generic;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PodzialAdministracyjnyListaResponseDto
	{
		public IEnumerable<WojewodztwoResponseDto> Wojewodztwa { get; set; }
	}
}
