/*
 * A Lokal as returned by the modernizacja flow. It has the same scalar members as
 * LokalModernizacjaRequestDto, with response-typed nested lists. ObrebId and FunkcjaId are
 * non-nullable ints, so an unset value reads as 0 rather than null.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class LokalModernizacjaResponseDto
	{
		public string Uuid { get; set; }
		public string NumerEwidencyjny { get; set; }
		public string ObrebNazwa { get; set; }
		public int ObrebId { get; set; }
		public string NumerLokalu { get; set; }
		public long? JednostkaRejestrowa { get; set; }
		public string Klatka { get; set; }
		public string BudynekNumer { get; set; }
		public int? BudynekId { get; set; }
		public string Funkcja { get; set; }
		public int FunkcjaId { get; set; }
		public int? LiczbaIzb { get; set; }
		public double? PowUzytkowa { get; set; }
		public double? PowPomieszczenPrzynaleznych { get; set; }
		public double? Wartosc { get; set; }
		public DateTime? DataWyceny { get; set; }
		public int? Kondygnacja { get; set; }
		public string NrKw { get; set; }
		public int? KwId { get; set; }
		public string InneDokumenty { get; set; }
		public string Adres { get; set; }
		public int? AdresId { get; set; }
		public int? KergId { get; set; }
		public string Uwagi { get; set; }

		/// <summary>
		/// Both child lists use types separate from the request side, so mapping between request
		/// and response needs its own conversion for these two members.
		/// </summary>
		public IEnumerable<PomieszczeniePrzynalezneModernizacjaResponseDto> PomieszczeniaPrzynalezne { get; set; }
		public IEnumerable<BudynekPowiazanyZLokalemResponseDto> BudynkiPowiazaneZLokalem { get; set; }
	}
}
