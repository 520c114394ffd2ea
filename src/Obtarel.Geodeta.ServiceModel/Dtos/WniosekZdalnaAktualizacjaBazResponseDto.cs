/*
 * Response form in which ZakresBaz is a single string rather than the enum collection used by the
 * request, with two optional dates and a Status string.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class WniosekZdalnaAktualizacjaBazResponseDto
	{
		public int Id { get; set; }
		public string InformacjeDodatkowe { get; set; }
		public string ZakresBaz { get; set; }
		public DateTime? DataZlozenia { get; set; }
		public DateTime? DataPrzyjecia { get; set; }
		public string Status { get; set; }
	}
}
