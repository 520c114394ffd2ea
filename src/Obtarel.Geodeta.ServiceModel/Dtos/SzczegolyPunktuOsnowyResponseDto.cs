/*
 * Detailed record where most attributes are strings. Heights, years and KlasaTriangulacji are
 * nullable numbers or bool, so each of them can be absent.
 */
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SzczegolyPunktuOsnowyResponseDto
	{
		public int Id { get; set; }
		public string NrPunktu { get; set; }
		public string StaryNumerPunktu { get; set; }
		public string NumerArchiwalny { get; set; }
		public string Identyfikator { get; set; }
		public string Nazwa { get; set; }
		public string Glowica { get; set; }
		public string Stan { get; set; }
		public string OsnowaPozioma { get; set; }
		public string KlasaOsnowyPoziomej { get; set; }
		public string OsnowaWysokosciowa { get; set; }
		public string KlasaOsnowyWysokosciowej { get; set; }
		/// <summary>
		/// SzerokoscGeograficzna and DlugoscGeograficzna are strings, so any format passes through
		/// unparsed, while WysokoscElipsoidalna beside them is a double?.
		/// </summary>
		public string SzerokoscGeograficzna { get; set; }
		public string DlugoscGeograficzna { get; set; }
		public double? WysokoscElipsoidalna { get; set; }
		public string Typ { get; set; }
		public string TypZabudowy { get; set; }
		public string Rodzaj { get; set; }
		public string TypStabilizacji { get; set; }
		public string SposobWyznaczeniaWspolrzednych { get; set; }
		public string SposobWyznaczeniaWysokosci { get; set; }
		public string RodzajWysokosci { get; set; }
		public string PunktOdnWysokosci { get; set; }
		public string OpisTopograficzny { get; set; }
		public string ProtokolPrzekazania { get; set; }
		public string NumerGeos { get; set; }
		public string SzczegolowyTypStabilizacji { get; set; }
		public string PolozenieNaGranicy { get; set; }
		public string Cecha { get; set; }
		/// <summary>
		/// BladPolozenia is a string, not a number, unlike the heights further down.
		/// </summary>
		public string BladPolozenia { get; set; }
		/// <summary>
		/// Three years held as int?, with null meaning no value. Nothing here enforces that
		/// RokPoprzedniejObserwacji is not after RokOstatniejObserwacji.
		/// </summary>
		public int? RokPowstania { get; set; }
		public int? RokPoprzedniejObserwacji { get; set; }
		public int? RokOstatniejObserwacji { get; set; }
		/// <summary>
		/// KlasaTriangulacji is a bool?, so it holds only true, false or null.
		/// </summary>
		public bool? KlasaTriangulacji { get; set; }
		/// <summary>
		/// Three heights held as double?, each independently nullable.
		/// </summary>
		public double? WysokoscGoryZnaku { get; set; }
		public double? WysokoscDoluZnaku { get; set; }
		public double? WysokoscZabudowy { get; set; }
		public string Rzad { get; set; }
		public string NumerCiagu { get; set; }
		public string Uwagi { get; set; }
	}
}
