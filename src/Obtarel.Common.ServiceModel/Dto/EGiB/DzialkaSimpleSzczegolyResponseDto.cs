using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Standalone reduced plot view. Its names and types match SimpleDzialkaResponseDto, plus
	/// Identyfikator and AtrybutyDodatkowe from DzialkaResponseDto, so values copy across one to
	/// one. Klasouzytki is a reference type and stays null unless assigned, so consumers must
	/// handle both null and empty.
	/// </summary>
	public class DzialkaSimpleSzczegolyResponseDto
	{
		/// <summary>
		/// Numer działki
		/// </summary>
		public string Numer { get; set; }

		/// <summary>
		/// Identyfikator działki
		/// </summary>
		public string Identyfikator { get; set; }
		
		/// <summary>
		/// Nazwa arkusza
		/// </summary>
		public string ArkuszNazwa { get; set; }

		/// <summary>
		/// Nazwa obrębu
		/// </summary>
		public string ObrebNazwa { get; set; }

		/// <summary>
		/// Adres działki
		/// </summary>
		public string Adres { get; set; }

		/// <summary>
		/// Nazwa jednostki rejestrowej: identyfikator jednostki rejestrowej
		/// </summary>
		public string JednostkaRejestrowaNazwa { get; set; }

		// <summary>
		// Atrybut tekstowy "Atrybuty dodatkowe"
		// </summary>
		public string AtrybutyDodatkowe { get; set; }
		
		/// <summary>
		/// Klasouzytki przypisane do działki (np. "LsV" lub "RIIIa")
		/// </summary>
		public IEnumerable<string> Klasouzytki { get; set; }
		
		/// <summary>
		/// Numery ksiąg wieczystych
		/// </summary>
		public string NrKw { get; set; }

		/// <summary>
		/// Powierzchnia ewidencyjna w hektarach
		/// </summary>
		public string PowierzchniaObtarelText { get; set; }
	}
}
