using System;
using Lorravo.Common.ServiceModel.Dto;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Unit summary with an int Id and a string Uuid for the two identity interfaces. BudynekId is
	/// nullable, so a unit can arrive without a building id, while ObrebId reads 0 when unset. The
	/// building's number comes in three variants: plain, precinct-ordered and plot-ordered.
	/// PowUzytkowa is double?, but PowPomieszczenPrzynaleznych is text and must be parsed before
	/// summing. PosiadaStanPrzyszly and PosiadaStanPrzyszlyDoArchiwizacji are plain bool and
	/// default to false.
	/// </summary>
	public class SimpleLokalResponseDto : IIdentifiable, IIdentifiableUuid
	{
		/// <summary>
		/// Wewnętrzny identyfikator lokalu (klucz główny).
		/// </summary>
		public int Id { get; set; }
		
		/// <summary>
		/// Uuid lokalu
		/// </summary>
		public string Uuid { get; set; }
		
		/// <summary>
		/// Wewnętrzny identyfikator budynku zawierającego lokal.
		/// </summary>
		public int? BudynekId { get; set; }

		/// <summary>
		/// Numer ewidencyjny lokalu w obrębie.
		/// </summary>
		public string NumerEwidencyjny { get; set; }

		/// <summary>
		/// Wewnetrzny identyfikator jednostki rejestrowej.
		/// </summary>
		public int? JednostkaRejestrowaId { get; set; }

		/// <summary>
		/// Nazwa jednostki rejestrowej: identyfikator jednostki rejestrowej.
		/// </summary>
		public string JednostkaRejestrowaNazwa { get; set; }

		/// <summary>
		/// Numer lokalu.
		/// </summary>
		public string NumerLokalu { get; set; }

		/// <summary>
		/// Numer ewidencyjny budynku w obrębie zawierającego lokal.
		/// </summary>
		public string NumerEwidencyjnyBudynku { get; set; }

		/// <summary>
		/// Numer ewidencyjny budynku zawierającego lokal.
		/// </summary>
		public string NumerEwidencyjnyObrebowyBudynku { get; set; }

		/// <summary>
		/// Numer ewidencyjny budynku zawierającego lokal + posortowane wg dziełek.
		/// </summary>
		public string NumerEwidencyjnyDzialkowyBudynku { get; set; }

		/// <summary>
		/// Wewnętrzny identyfikator obrębu zawierającego lokal.
		/// </summary>
		public int ObrebId { get; set; }

		/// <summary>
		/// Tekstowa nazwa obrębu zawierającego lokal.
		/// </summary>
		public string ObrebNazwa { get; set; }

		/// <summary>
		/// Adres podstawowy w postaci tekstu
		/// </summary>
		public string Adres { get; set; }

		/// <summary>
		/// Nazwa funkcji lokalu.
		/// </summary>
		public string FunkcjaNazwa { get; set; }

		/// <summary>
		/// Określenie klatki/wejścia.
		/// </summary>
		public string Klatka { get; set; }

		/// <summary>
		/// Powierzchnia użytkowa lokalu [m2].
		/// </summary>
		public double? PowUzytkowa { get; set; }

		/// <summary>
		/// Powierzchnia pomieszczeń przynależnych [m2].
		/// </summary>
		public string PowPomieszczenPrzynaleznych { get; set; }

		/// <summary>
		/// Ilość izb (liczba izb z wyposażeniem kwalifikowanym)
		/// </summary>
		public int? LiczbaIzb { get; set; }

		/// <summary>
		/// Określenie kondygnacji na której lokal się znajduje .
		/// </summary>
		public string Kondygnacja { get; set; }

		/// <summary>
		/// Informacja z jakich dokumentów pozyskano informacje o budynku/lokalu.
		/// </summary>
		public string InneDokumenty { get; set; }

		/// <summary>
		/// Wartość lokalu.
		/// </summary>
		public double? Wartosc { get; set; }

		/// <summary>
		/// Data (rok-miesiąc-dzień) określenia wartości lokalu.
		/// </summary>
		public DateTime? DataWyceny { get; set; }

		/// <summary>
		/// Flaga archiwalności lokalu
		/// </summary>
		public bool IsArchival { get; set; }

		/// <summary>
		/// Księgi wieczyste
		/// </summary>
		public string NrKw { get; set; }
		
		/// <summary>
		/// Lokal posiada wersję przyszłą (e-karty)
		/// </summary>
		public bool PosiadaStanPrzyszly { get; set; }

		/// <summary>
		/// Lokal posiada wersję przyszłą oznaczoną do archiwizacji (dane archiwalne)
		/// </summary>
		public bool PosiadaStanPrzyszlyDoArchiwizacji { get; set; }
	}
}
