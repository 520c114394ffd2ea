/*
 * Flattens an address point into text fields, from Dzialka and Budynki up through Gmina, Powiat
 * and Wojewodztwo.
 */
using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	public class SzczegolyPunktuAdresowegoResponseDto
	{
		public string Dzialka { get; set; }

		public string Budynki { get; set; }


		public string NumerPorz { get; set; }

		public string Poczta { get; set; }
		public string JednPomoc { get; set; }
		public string NazwaJednPomoc { get; set; }
		/// <summary>
		/// Unlike SzczegolyOsiUlicyResponseDto, Geom here is a sequence of strings and may be null.
		/// </summary>
		public IEnumerable<string> Geom { get; set; }

		public string Ulica { get; set; }
		public string Miejscowosc { get; set; }
		public string Gmina { get; set; }
		public string Powiat { get; set; }
		public string Wojewodztwo { get; set; }
	}
}
