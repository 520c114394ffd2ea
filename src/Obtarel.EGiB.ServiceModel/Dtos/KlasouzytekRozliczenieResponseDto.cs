/*
 * One Klasouzytek line of a Rozliczenie: it names the pair in KlasouzytekNazwa and gives the area
 * as decimal and text.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class KlasouzytekRozliczenieResponseDto
	{
		public int UzytekId { get; set; }
		public int? KlasaId { get; set; }
		public string KlasouzytekNazwa { get; set; }
		public decimal Powierzchnia { get; set; }
		public string PowierzchniaText { get; set; }
	}
}
