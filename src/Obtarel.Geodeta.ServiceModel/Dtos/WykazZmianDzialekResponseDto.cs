/*
 * Groups DzialkaZmianaResponseDto entries into four separate collections of the same element type.
 * Each collection may be null or empty independently.
 */
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class WykazZmianDzialekResponseDto
	{
		public IEnumerable<DzialkaZmianaResponseDto> Regulacje { get; set; }
		public IEnumerable<DzialkaZmianaResponseDto> Podzialy { get; set; }
		public IEnumerable<DzialkaZmianaResponseDto> Scalenia { get; set; }
		public IEnumerable<DzialkaZmianaResponseDto> Zniesienia { get; set; }
	}
}
