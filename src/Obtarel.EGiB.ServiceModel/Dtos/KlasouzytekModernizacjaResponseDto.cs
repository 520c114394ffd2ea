namespace Obtarel.EGiB.ServiceModel.Dtos
{
	/// <summary>
	/// Echoes the request ids and adds display names for the use and the class.
	/// </summary>
	public class KlasouzytekModernizacjaResponseDto
	{
		public int? Id { get; set; }
		public int UzytekId { get; set; }
		public string UzytekNazwa { get; set; }
		public int? KlasaId { get; set; }
		public string KlasaNazwa { get; set; }
		public decimal Powierzchnia { get; set; }
		//nie zawiera separatora bo komunikat dla plusCODE zawiera
		public string PowierzchniaText { get; set; }
	}
}
