/*
 * Flat row for one building of a Jr, mostly as text. NumeryDzialek, Adres and LiczbaLokali are
 * strings, while JrsDzialek keeps the related Jrs as JrResponseDto objects. Numeric and date
 * attributes are nullable, so an unknown value stays null rather than zero.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class JrBudDto
	{
		public string Uuid { get; set; }
		public int Id { get; set; }
		public string JednostkaRejestrowaNazwa { get; set; }
		public string NumeryDzialek { get; set; }
		public string InneDokumenty { get; set; }
		public string NumerEwidencyjny { get; set; }
		public string NumerEwidencyjnyDzialkowy { get; set; }
		public string NumerEwidencyjnyObrebowy { get; set; }
		public IEnumerable<JrResponseDto> JrsDzialek { get; set; }
		public string RodzajKstNazwa { get; set; }
		public string KlasaPkobNazwa { get; set; }
		public string Adres { get; set; }
		/// <summary>
		/// KondygnacjeNadziemne is double? but KondygnacjePodziemne is int?, so code reading both
		/// has to handle the two types separately.
		/// </summary>
		public double? KondygnacjeNadziemne { get; set; }
		public int? KondygnacjePodziemne { get; set; }
		public bool IsArchival { get; set; }
		public string NrKw { get; set; }
		public string GlownaFunkcja { get; set; }
		public string InneFunkcje { get; set; }
		public string Uwagi { get; set; }
		public string ZrodloDatyBud { get; set; }
		public string ZrodloDatyPrzebud { get; set; }
		/// <summary>
		/// Completion of construction and of przebudowa each has a Rok and a Wiek field, all
		/// nullable; either one, both or neither may be set.
		/// </summary>
		public int? RokZakonczeniaBudowy { get; set; }
		public int? WiekZakonczeniaBudowy { get; set; }
		public int? RokZakonczeniaPrzebudowy { get; set; }
		public int? WiekZakonczeniaPrzebudowy { get; set; }
		public string ZakresPrzebudowy { get; set; }
		public string ScianyZewnetrzne { get; set; }
		/// <summary>
		/// PowierzchniaZabudowyM2 is a string while the other areas here are double?, so it cannot
		/// be used numerically without parsing.
		/// </summary>
		public string PowierzchniaZabudowyM2 { get; set; }
		public double? PowierzchniaPomiarowaPrzynaleznosci { get; set; }
		public double? PowUzytkowaZProjektu { get; set; }
		public double? PowUzytkowaZPomiarow { get; set; }
		public DateTime? DataOddania { get; set; }
		public DateTime? DataRozbiorki { get; set; }
		public string PrzyczynaRozbiorki { get; set; }
		public string StanUzytkowania { get; set; }
		public int? LiczbaWszystkichIzb { get; set; }
		public string LiczbaLokali { get; set; }
		public double? Wartosc { get; set; }
		public DateTime? WartoscData { get; set; }
		public string RejestrZabytkow { get; set; }
		public DateTime? RejestrZabytkowData { get; set; }
		public string Status { get; set; }
		public string Polozenie { get; set; }
	}
}
