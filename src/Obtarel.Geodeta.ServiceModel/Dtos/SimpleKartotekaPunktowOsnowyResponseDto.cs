/*
 * Listing record with string identifiers and state, two bool flags, and two child collections of
 * coordinate entries.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SimpleKartotekaPunktowOsnowyResponseDto
	{
		public int Id { get; set; }
		public string NrPunktu { get; set; }
		public string StaryNrPunktu { get; set; }
		public string Nazwa { get; set; }
		public string OsnowaPozioma { get; set; }
		public string OsnowaWysokosc { get; set; }
		public string Stan { get; set; }
		public bool DokumentacjaPowiazana { get; set; }
		public bool Zamowione { get; set; }
		/// <summary>
		/// WspXy and WspH are separate collections, so an entry can carry several XY and several H
		/// values independently, and either may be null if never set.
		/// </summary>
		public IEnumerable<WspolrzedneUkladuPoziomegoPunktuOsnowyResponseDto> WspXy { get; set; }
		public IEnumerable<WspolrzedneUkladuWysokosciPunktuOsnowyResponseDto> WspH { get; set; }
	}
}
