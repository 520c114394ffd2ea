namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Standalone summary of a building, not derived from SimpleBudynekResponseDto. Most property
	/// names and types still match that class, so values can be copied across one to one. The
	/// exception is Status, which BudynekResponseDto calls StatusNazwa. Renaming either side breaks
	/// that correspondence.
	/// </summary>
	public class BudynekSimpleSzczegolyResponseDto
	{
		/// <summary>
		/// Numer ewidencyjny budynku w obrębie
		/// </summary>
		public string NumerEwidencyjny { get; set; }

		/// <summary>
		/// Wewnętrzny idetyfikator budynku
		/// </summary>
		public string Identyfikator { get; set; }

		/// <summary>
		/// Numer obrębu zawierającego budynek
		/// </summary>
		public string ObrebNazwa { get; set; }

		/// <summary>
		/// Adres podstawowy w postaci tekstu
		/// </summary>
		public string Adres { get; set; }

		/// <summary>
		/// Nazwa funkcji budynku
		/// </summary>
		public string FunkcjaNazwa { get; set; }

		/// <summary>
		/// Liczba kondygnacji nadziemnych
		/// </summary>
		public double? KondygnacjeNadziemne { get; set; }

		/// <summary>
		/// Liczba kondygnacji podziemnych
		/// </summary>
		public int? KondygnacjePodziemne { get; set; }

		/// <summary>
		/// Rok zakończenia budowy budynku
		/// </summary>
		public int? RokZakonczeniaBudowy { get; set; }

		/// <summary>
		/// Nazwa statusu budunku
		/// </summary>
		public string Status { get; set; }

		/// <summary>
		/// Tekstowa lista numerów działek
		/// </summary>
		public string NumeryDzialek { get; set; }

		/// <summary>
		/// Nazwa rodzaju konstrukcji budynku
		/// </summary>
		public string RodzajKstNazwa { get; set; }

		/// <summary>
		/// Nazwa klasy PKOB budynku
		/// </summary>
		public string KlasaPkobNazwa { get; set; }

		/// <summary>
		/// Powierzchnia zabudowy budynku
		/// </summary>
		public string PowierzchniaZabudowyM2 { get; set; }

		/// <summary>
		/// Nazwa rodzaju pokrycia budynku
		/// </summary>
		public string ScianyZewnetrzne { get; set; }

		/// <summary>
		/// Stopień pewności ustalenia daty budowy budynku
		/// </summary>
		public string StopienPewnosciUstaleniaDatyBudowy { get; set; }
	}
}
