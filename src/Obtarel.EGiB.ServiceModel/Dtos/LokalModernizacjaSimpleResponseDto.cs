/*
 * List row for a Lokal. It gives names rather than ids for the Jr, building and Obreb, has
 * PowUzytkowa as its only number, and points to another Lokal through PrevLokalUuid.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class LokalModernizacjaSimpleResponseDto
	{
		public string Uuid { get; set; }
		public string NumerEwidencyjny { get; set; }
		public string JednostkaRejestrowaNazwa { get; set; }
		public string NumerLokalu { get; set; }
		public string NumerEwidencyjnyBudynku { get; set; }
		public int ObrebId { get; set; }
		public string ObrebNazwa { get; set; }
		public string Funkcja { get; set; }
		public string Adres { get; set; }
		public double? PowUzytkowa { get; set; }
		public string NrKw { get; set; }
		public string PrevLokalUuid { get; set; }
	}
}
