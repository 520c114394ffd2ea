/*
 * Listing record of an int Id and nine strings, including Stan and Glowica. Every attribute except
 * the id arrives as text, with names overlapping SzczegolyPunktuOsnowyResponseDto.
 */
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class WizuryPunktowOsnowyResponseDto
	{
		public int Id { get; set; }
		public string NrPunktu { get; set; }
		public string StaryNrPunktu { get; set; }
		public string Nazwa { get; set; }
		public string OsnowaPozioma { get; set; }
		public string OsnowaWysokosciowa { get; set; }
		public string Typ { get; set; }
		public string Stan { get; set; }
		public string Glowica { get; set; }
		public string Uwagi { get; set; }
	}
}
