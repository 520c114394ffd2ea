/*
 * Options for a Kartoteka Lokali report, selected by BudynekIds and LokalIds, with the same header
 * and Klauzula members as the Budynkow request. PieczecUrzChb, UkryjPusteAtrLok and the Klauzula
 * flags start false. The header flags, SzczegolyLok, UwagiLok and Nasladownictwo start true when a
 * request omits them.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Extensions;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class RaportInformacjaKartotekaLokaliRequestDto
	{
		public IEnumerable<int> BudynekIds { get; set; }
		public IEnumerable<int> LokalIds { get; set; }
		public FormatPliku FormatPliku { get; set; }
		public DateTime? StanNaDzien { get; set; }
		public string NumerKancelaryjny { get; set; }
		public bool PieczecUrzChb { get; set; }
		public bool UkryjPusteAtrLok { get; set; }
		public bool KlauzulaSkarbowa { get; set; }
		public bool KlauzulaStandard { get; set; }
		public int? KlauzulaSkarbowaWybor { get; set; }
		public int? KlauzulaStandardWybor { get; set; }
		public string NrKergKlauzulaDlaWykon { get; set; }
		public string KlauzulaJednorazowaEdt { get; set; }

		public bool NrStrChb { get; set; } = true;
		public bool SporzadzilChb { get; set; } = true;
		public bool OsobaReprOrganChb { get; set; } = true;

		public bool SzczegolyLok { get; set; } = true;
		public bool UwagiLok { get; set; } = true;
		public bool Nasladownictwo { get; set; } = true;
	}
}
