/*
 * Options for a Kartoteka Budynkow report: which Jrs and BudynekIds to include, an optional
 * StanNaDzien date, and the output FormatPliku. Property initializers set the header, section and
 * Nasladownictwo flags to true, so a request that omits them keeps them true. PieczecUrzChb,
 * WszystkieBud and the Klauzula flags default to false.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Extensions;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class RaportInformacjaKartotekaBudynkowRequestDto
	{
		public IEnumerable<int> Jrs { get; set; }
		public IEnumerable<int> BudynekIds { get; set; }
		public DateTime? StanNaDzien { get; set; }
		public string NumerKancelaryjny { get; set; }
		public bool PieczecUrzChb { get; set; }

		public bool NrStrChb { get; set; } = true;
		public bool SporzadzilChb { get; set; } = true;
		public bool OsobaReprOrganChb { get; set; } = true;

		public bool SzczegolyBud { get; set; } = true;
		public bool UwagiBud { get; set; } = true;
		public bool UzytkownicyBud { get; set; } = true;
		public bool PelnaMetrykaBud { get; set; } = true;
		public bool AdresBud { get; set; } = true;
		public bool PolozenieBud { get; set; } = true;
		public bool Nasladownictwo { get; set; } = true;

		public bool WszystkieBud { get; set; }
		public bool KlauzulaSkarbowa { get; set; }
		public bool KlauzulaStandard { get; set; }
		public int? KlauzulaSkarbowaWybor { get; set; }
		public int? KlauzulaStandardWybor { get; set; }
		public string NrKergKlauzulaDlaWykon { get; set; }
		public string KlauzulaJednorazowaEdt { get; set; }

		public FormatPliku FormatPliku { get; set; }
	}
}
