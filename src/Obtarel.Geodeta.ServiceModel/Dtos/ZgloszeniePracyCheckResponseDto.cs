/*
 * Pairs two result collections of different element types, Dzialki and TerenyZamkniete. Each may
 * be null or empty on its own.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.Geodeta;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZgloszeniePracyCheckResponseDto
	{
		public IEnumerable<PracaTrwajacaNaDzialceResponseDto> Dzialki { get; set; }
		public IEnumerable<TerenyZamknietePrzecieciaResponseDto> TerenyZamkniete { get; set; }
	}
}
