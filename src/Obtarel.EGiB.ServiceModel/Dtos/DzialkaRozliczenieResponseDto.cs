/*
 * Rozliczenie view of one Dzialka: its area as both decimal and text, with
 * KlasouzytekRozliczenieResponseDto entries beneath.
 */
using System.Collections.Generic;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class DzialkaRozliczenieResponseDto
	{
		public string NumerDzialki { get; set; }
		public decimal Powierzchnia { get; set; }
		public string PowierzchniaText { get; set; }
		public IEnumerable<KlasouzytekRozliczenieResponseDto> Klasouzytki { get; set; }
	}
}
