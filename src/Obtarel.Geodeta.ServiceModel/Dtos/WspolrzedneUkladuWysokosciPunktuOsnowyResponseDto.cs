/*
 * Wysokosc is held as a string. Unlike in the XY entry, the system id may be null.
 */
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class WspolrzedneUkladuWysokosciPunktuOsnowyResponseDto
	{
		public string Wysokosc { get; set; }
		public int? IdUkladuWysokosci { get; set; }
	}
}
