/*
 * Flat summary of a Dzialka. Apart from the two bool flags and Grupa, every member is a string, so
 * Numer, Arkusz, Obreb and area come as text.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class DzialkaModernizacjaSimpleResponseDto
	{
		public string Uuid { get; set; }
		public string Numer { get; set; }
		public string Arkusz { get; set; }
		public string Obreb { get; set; }
		public string JednostkaRejestrowa { get; set; }
		public string PowierzchniaText { get; set; }
		public string PrevDlkUuid { get; set; }
		public bool StanyPrzyszle { get; set; }
		public bool StanyPrzyszleArchiwalne { get; set; }
		public int? Grupa { get; set; }
	}
}
