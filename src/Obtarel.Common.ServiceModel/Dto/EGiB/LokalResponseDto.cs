using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Full unit record, on top of SimpleLokalResponseDto, and the Dane snapshot in all unit
	/// history DTOs. The connection attributes are UzbrojenieEnum? and stay null when unset. Unlike
	/// BudynekResponseDto, there are no GotowyNaSzybkiInternet or Winda flags.
	/// UdzialWCzesciachWspolnych and ListaPomieszczenPrzynaleznych are plain text, not parsed
	/// values. Datad and Datam are non-nullable, so they always serialize and read
	/// DateTime.MinValue if never assigned.
	/// </summary>
	public class LokalResponseDto : SimpleLokalResponseDto
	{
		/// <summary>
		/// Wewnętrzny identyfikator lokalu.
		/// </summary>
		public string Identyfikator { get; set; }

		/// <summary>
		/// Nazwa drugiej funkcji lokalu.
		/// </summary>
		public string Funkcja2Nazwa { get; set; }

		/// <summary>
		/// Data (rok-miesiąc-dzień) określenia wartości lokalu.
		/// </summary>
		public DateTime? WartoscData { get; set; }

		/// <summary>
		/// Uwagi dotyczące lokalu.
		/// </summary>
		public string Uwagi { get; set; }

		/// <summary>
		/// Udział lokalu w częściach wspólnych budynku podany jako ułamek.
		/// </summary>
		public string UdzialWCzesciachWspolnych { get; set; }

		/// <summary>
		/// Lista "pomieszczeń przynależnych" formalnie przypisanych do lokalu.
		/// </summary>
		public string ListaPomieszczenPrzynaleznych { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Wodociąg
		/// </summary>
		public UzbrojenieEnum? Wodociag { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Woda lokalna
		/// </summary>
		public UzbrojenieEnum? WodaLokalna { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Sieć 230V
		/// </summary>
		public UzbrojenieEnum? Siec230V { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Sieć 380V
		/// </summary>
		public UzbrojenieEnum? Siec380V { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Sieć CO
		/// </summary>
		public UzbrojenieEnum? SiecCo { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Sieć CO lokalna
		/// </summary>
		public UzbrojenieEnum? SiecCoLokalna { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Gazociąg
		/// </summary>
		public UzbrojenieEnum? Gazociag { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Kanalizacja
		/// </summary>
		public UzbrojenieEnum? Kanalizacja { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Kanalizacja lokalna
		/// </summary>
		public UzbrojenieEnum? KanalizacjaLokalna { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Kanalizacja burzowa
		/// </summary>
		public UzbrojenieEnum? KanalizacjaBurzowa { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Siec telefoniczna
		/// </summary>
		public UzbrojenieEnum? SiecTelefoniczna { get; set; }

		/// <summary>
		/// Informacje o przyłączach - TV kablowa
		/// </summary>
		public UzbrojenieEnum? TvKablowa { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Sieć szerokopasmowa
		/// </summary>
		public UzbrojenieEnum? SiecSzerokopasmowa { get; set; }

		/// <summary>
		/// Nazwa użytkownika, który wprowadził lokal do systemu
		/// </summary>
		public string UserName { get; set; }

		/// <summary>
		/// Nazwa użytkownika, który ostatnio modyfikował lokal w systemie
		/// </summary>
		public string UserMName { get; set; }

		/// <summary>
		/// Data wprowadzenia lokalu do systemu
		/// </summary>
		public DateTime Datad { get; set; }

		/// <summary>
		/// Data ostatniej modyfikacji lokalu w systemie
		/// </summary>
		public DateTime Datam { get; set; }
	}
}
