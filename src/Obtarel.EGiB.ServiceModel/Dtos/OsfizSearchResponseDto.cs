/*
 * Search result for an Osfiz, bundled with its Malz entries and its PdmGrSkl OsprawResponseDto
 * entries.
 */
using System.Collections.Generic;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class OsfizSearchResponseDto
	{
		public OsfizResponseDto Osfiz { get; set; }
		public IEnumerable<MalzResponseDto> Malz { get; set; }
		public IEnumerable<OsprawResponseDto> PdmGrSkl { get; set; }
	}
}
