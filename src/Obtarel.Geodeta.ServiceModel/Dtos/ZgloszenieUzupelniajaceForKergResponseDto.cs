/*
 * Record for one entry with a required DataZgloszenia, optional DataAkceptacji and DataOdrzucenia,
 * and NowaWartosc and StaraWartosc both kept as strings.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZgloszenieUzupelniajaceForKergResponseDto
	{
		public int Id { get; set; }
		public DateTime DataZgloszenia { get; set; }
		public DateTime? DataAkceptacji { get; set; }
		public string Dotyczy { get; set; }
		public string NowaWartosc { get; set; }
		public string StaraWartosc { get; set; }
		public string InformacjaDlaGeodety { get; set; }
		public DateTime? DataOdrzucenia { get; set; }
		public string Status { get; set; }
	}
}
