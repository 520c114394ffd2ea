/*
 * A PomieszczeniaPrzynalezne row: Rodzaj and the building as text, and a non-nullable double area.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PomieszczeniaPrzynalezneResponseDto
	{
		public string Rodzaj { get; set; }
		public double PowierzchniaUzytkowa { get; set; }
		public string IdentyfikatorBudynku { get; set; }
		public string Uwagi { get; set; }
	}
}
