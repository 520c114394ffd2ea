/*
 * Response twin of the request entry, with identical members; it is used in
 * LokalModernizacjaResponseDto.PomieszczeniaPrzynalezne.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PomieszczeniePrzynalezneModernizacjaResponseDto
	{
		public int? Id { get; set; }
		public int RodzajId { get; set; }
		public string RodzajNazwa { get; set; }
		public int? BudynekId { get; set; }
		public string BudynekIdentyfikator { get; set; }
		public double Powierzchnia { get; set; }
		public string Uwagi { get; set; }
	}
}
