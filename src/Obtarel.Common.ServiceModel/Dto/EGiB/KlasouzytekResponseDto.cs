using System.Collections.Generic;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Powierzchnia is text in ares. KdzialkaArowa is bool?, so null stays distinct from false.
	/// </summary>
	public class KlasouzytekResponseDto
	{
		/// <summary>
		/// Nazwa użytku w postaci tekstu
		/// </summary>
		public string UzytekNazwa { get; set; }

		/// <summary>
		/// Nazwa klasy w postaci tekstu
		/// </summary>
		public string KlasaNazwa { get; set; }

		/// <summary>
		/// Powierzchnia klasyfikacyjna w arach
		/// </summary>
		public string Powierzchnia { get; set; }

		/// <summary>
		/// Atrubut określający czy działka jest działką ARiOWĄ
		/// </summary>
		public bool? KdzialkaArowa { get; set; }
	}

	/// <summary>
	/// Class-and-use entries with a total area as text. Klasouzytki is an IList, unlike the
	/// IEnumerable used elsewhere.
	/// </summary>
	public class KlasouzytkiZPowierzchniaResponseDto
	{
		public IList<KlasouzytekResponseDto> Klasouzytki { get; set; }

		public string Powierzchnia { get; set; }
	}
}
