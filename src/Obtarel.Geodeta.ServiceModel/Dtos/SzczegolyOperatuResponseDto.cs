/*
 * Detailed record for one entry that shares many field names with
 * SimpleRejestrOperatuPrzecieciaResponseDto. Its codes, counts and dates are mostly nullable, so
 * absence is explicit rather than zero, and several of them are ints where a name suggests text.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SzczegolyOperatuResponseDto
	{
		/// <summary>
		/// CelPracy and CelePracyId are separate sequences, and nothing here ties their lengths or
		/// order together. Pairing them by position depends entirely on how they were filled.
		/// </summary>
		public IEnumerable<string> CelPracy { get; set; }
		public IEnumerable<int> CelePracyId { get; set; }
		public int Id { get; set; }
		public int? KergId { get; set; }
		public string IdOperatu { get; set; }
		public string NrOperatuNaPolce { get; set; }
		public string IdPracy { get; set; }
		public string Typ { get; set; }
		/// <summary>
		/// Zakres is a double? here, while the field of the same name is a string in
		/// SimplePracaPrzyjetaResponseDto and a bool in SimpleOsrMapaResponseDto.
		/// </summary>
		public double? Zakres { get; set; }
		public string Wypozyczony { get; set; }
		public string ObrebNazwa { get; set; }
		public DateTime? DataWplywu { get; set; }
		public DateTime? DataPrzyjecia { get; set; }
		public DateTime? DataWylaczeniaZasobu { get; set; }
		public string SposobPozyskania { get; set; }
		public int? KategoriaArchiwalna { get; set; }
		public int? PostacMaterialu { get; set; }
		public string Jezyk { get; set; }
		public int? Dostep { get; set; }
		public string PodstawPrawOgraniczWDostep { get; set; }
		public string RodzajNosnika { get; set; }
		public int? TypMaterialu { get; set; }
		public string NazwaMaterialu { get; set; }
		/// <summary>
		/// The period is split into four nullable ints, so a year can be given without a month. Any
		/// int is accepted as a month, including values outside 1 to 12.
		/// </summary>
		public int? PoczatekOkresuMiesiac { get; set; }
		public int? PoczatekOkresuRok { get; set; }
		public int? KoniecOkresuMiesiac { get; set; }
		public int? KoniecOkresuRok { get; set; }
		public string OznaczenieMaterialu { get; set; }
		public string DokumentOrzekajacyOWylaczeniu { get; set; }
		public string IdNadanePrzezOrgan { get; set; }
		public DateTime? DataAktualnosci { get; set; }
		public DateTime? DataOtrzymaniaWniosku { get; set; }
		public DateTime? DataArchiwumLubBrak { get; set; }
		public string TworcaMaterialuZasobu { get; set; }
		public string InnaNazwa { get; set; }
		public int? WymagaKartowania { get; set; }
		public string Uwagi { get; set; }
		/// <summary>
		/// Skartowal, Wprowadzil, Zmodyfikowal and WprowadzilZakres are plain strings, not ids, so
		/// they cannot be joined back to records by key.
		/// </summary>
		public string Skartowal { get; set; }
		public string Wprowadzil { get; set; }
		public string Zmodyfikowal { get; set; }
		public string WprowadzilZakres { get; set; }
		public string Skartowany { get; set; }
		public string CzyMaZakres { get; set; }
		public string DokumentacjaPowiazana { get; set; }
		public string DokumentySkladowe { get; set; }
	}
}
