/*
 * Wladanie items split into three concrete Lists of the same item DTO: Dzialki, Budynki and
 * Lokale.
 */
using System.Collections.Generic;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PrzedmiotyWeWladaniuResponseDto
	{
		public List<PrzedmiotWeWladaniuResponseDto> Dzialki { get; set; }
		public List<PrzedmiotWeWladaniuResponseDto> Budynki { get; set; }
		public List<PrzedmiotWeWladaniuResponseDto> Lokale { get; set; }
	}
}
