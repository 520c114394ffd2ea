/*
 * Five strings naming the Wojewodztwo, Powiat, Gmina and Obreb levels plus NumerGus; none is
 * parsed or checked here.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class JednostkiAdministracyjneResponseDto
	{
		public string Wojewodztwo { get; set; }

		public string Powiat { get; set; }

		public string Gmina { get; set; }

		public string Obreb { get; set; }

		public string NumerGus { get; set; }
	}
}
