using System.Collections.Generic;
using Lorravo.Common.ServiceModel.Dto;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Building summary that implements both IIdentifiable and IIdentifiableUuid, so it offers the
	/// int Id and the string Uuid. It is the base of the full building record, so every member here
	/// also appears in BudynekResponseDto and its geometry variant.
	/// </summary>
	public class SimpleBudynekResponseDto : IIdentifiable, IIdentifiableUuid
	{
		/// <summary>
		/// Wewnetrzny identyfikator budynku
		/// </summary>
		public int Id { get; set; }

		/// <summary>
		/// Uuid
		/// </summary>
		public string Uuid { get; set; }

		/// <summary>
		/// Tekstowa lista UUID-ów powiązanych działek
		/// </summary>
		public IEnumerable<string> KdzialkaUuids { get; set; }

		/// <summary>
		/// Tekstowa lista numerów identyfikacyjnych działek.
		/// </summary>
		public string NumeryDzialek { get; set; }

		/// <summary>
		/// Inne dokumenty
		/// </summary>
		public string InneDokumenty { get; set; }

		/// <summary>
		/// Numer ewidencyjny budynku w obrębie
		/// </summary>
		public string NumerEwidencyjny { get; set; }
	
		/// <summary>
		/// Numer ewidencyjny budynku w obrębie + posortowane wg dziełek
		/// </summary>
		public string NumerEwidencyjnyDzialkowy { get; set; }

		/// <summary>
		/// Numer ewidencyjny budynku w obrębie + posortowane wg numeru w obrębie
		/// </summary>
		public string NumerEwidencyjnyObrebowy { get; set; }

		/// <summary>
		/// Wewnętrzny identyfikator numeru jandostki rejestrowej
		/// </summary>
		public int? JednostkaRejestrowaId { get; set; }

		/// <summary>
		/// Nazwa jednostki rejestrowej
		/// </summary>
		public string JednostkaRejestrowaNazwa { get; set; }

		/// <summary>
		/// Tekstowa lista wewnętrzncyhc identyfikatorów numerów grup jandostek rejestrowych
		/// </summary>
		public IEnumerable<int> JednostkaRejestrowaGrunIds { get; set; }

		/// <summary>
		/// Non-nullable, unlike JednostkaRejestrowaId, so a missing precinct reads 0. Fill the id
		/// and the name together.
		/// </summary>
		public int ObrebId { get; set; }
		public string ObrebNazwa { get; set; }

		/// <summary>
		/// Non-nullable, so a missing value reads 0.
		/// </summary>
		public int JednostkaEwidencyjnaId { get; set; }
		public string JednostkaEwidencyjnaNazwa { get; set; }

		public int? RokZakonczeniaBudowy { get; set; }

		/// <summary>
		/// Construction kind in three forms: short code, number and name. Only the number is
		/// nullable.
		/// </summary>
		public string RodzajKstSkrot { get; set; }
		public int? RodzajKstKst { get; set; }
		public string RodzajKstNazwa { get; set; }

		/// <summary>
		/// Class in three forms. KlasaPkobKlasa is a non-nullable int and reads 0 when unset,
		/// unlike RodzajKstKst.
		/// </summary>
		public string KlasaPkobSkrot { get; set; }
		public int KlasaPkobKlasa { get; set; }
		public string KlasaPkobNazwa { get; set; }

		/// <summary>
		/// Function as a display name and as a separate value; neither is derived from the other
		/// here.
		/// </summary>
		public string FunkcjaNazwa { get; set; }
		public string FunkcjaGmlVal { get; set; }

		/// <summary>
		/// Adres podstawowy w postaci tekstu
		/// </summary>
		public string Adres { get; set; }

		/// <summary>
		/// Liczba kondygnacji nadziemnych
		/// </summary>
		public double? KondygnacjeNadziemne { get; set; }

		/// <summary>
		/// Liczba kondygnacji podziemnych
		/// </summary>
		public int? KondygnacjePodziemne { get; set; }

		/// <summary>
		/// Flaga archiwalności budynku
		/// </summary>
		public bool IsArchival { get; set; }

		/// <summary>
		/// Księgi wieczyste
		/// </summary>
		public string NrKw { get; set; }

		/// <summary>
		/// Powierzchnia zabudowy budynku
		/// </summary>
		public string PowierzchniaZabudowyM2 { get; set; }
	}
}
