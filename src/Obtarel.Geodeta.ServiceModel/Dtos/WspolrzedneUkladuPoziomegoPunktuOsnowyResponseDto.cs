/*
 * Holds WspolrzedneX, WspolrzedneY and Geom as strings rather than numbers. The required int
 * IdUkladuPoziomego defaults to 0.
 */
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class WspolrzedneUkladuPoziomegoPunktuOsnowyResponseDto
	{
		public string WspolrzedneX { get; set; }
		public string WspolrzedneY { get; set; }
		public string Geom { get; set; }
		public int IdUkladuPoziomego { get; set; }
	}
}
