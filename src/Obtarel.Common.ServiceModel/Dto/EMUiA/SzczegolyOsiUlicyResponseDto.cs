/*
 * Four strings, Ulica, Geom, Miejscowosc and Dzialki, with no format enforced here.
 */
namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	public class SzczegolyOsiUlicyResponseDto
	{
		public string Ulica { get; set; }
		public string Geom { get; set; }
		public string Miejscowosc { get; set; }

		public string Dzialki { get; set; }
	}
}
