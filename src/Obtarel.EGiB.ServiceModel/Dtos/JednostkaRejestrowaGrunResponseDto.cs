/*
 * Contents of a Grun Jr. Wladanie and Dzierzawy share PodmiotJrGrunResponseDto, and Dzialki and
 * Budynki use simple common DTOs. Unlike the Bud and Lok variants, it carries no IdJr.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class JednostkaRejestrowaGrunResponseDto
	{
		public IEnumerable<PodmiotJrGrunResponseDto> Wladanie { get; set; }
		public IEnumerable<PodmiotJrGrunResponseDto> Dzierzawy { get; set; }
		public IEnumerable<SimpleDzialkaResponseDto> Dzialki { get; set; }
		public IEnumerable<SimpleBudynekResponseDto> Budynki { get; set; }
	}
}
