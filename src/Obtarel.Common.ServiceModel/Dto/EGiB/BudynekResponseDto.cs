using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Full building record, on top of SimpleBudynekResponseDto, so it also carries Id, Uuid, the
	/// plot lists, the register unit and the archival flag. BudynekZInformacjamiGeomResponseDto
	/// inherits it, so any property added here appears there too. It is also the Dane snapshot in
	/// both building history DTOs. Most attributes are nullable, so an unset value goes out as null
	/// rather than as 0 or false. For CzyWiata, GotowyNaSzybkiInternet and Winda, null is therefore
	/// distinct from false. Datad and Datam are plain DateTime, so they are always present and read
	/// DateTime.MinValue if never assigned. The two areas from documents differ in type:
	/// PowZabudowyWDokumentach is int? (whole square metres) and PowUzytkowaZProjektu is double?.
	/// Making them consistent changes the wire format. PowUzytkowaSuma is carried as its own value,
	/// not computed here. Whoever fills it must keep it equal to PowUzytkowaLokali +
	/// PowUzytkowaPomieszczenPrzynaleznych, for example 120.5 + 14.0 = 134.5.
	/// </summary>
	public class BudynekResponseDto : SimpleBudynekResponseDto
	{
		/// <summary>
		/// Wewnętrzny idetyfikator budynku.
		/// </summary>
		public string Identyfikator { get; set; }

		/// <summary>
		/// Nazwa statusu.
		/// </summary>
		public string StatusNazwa { get; set; }

		/// <summary>
		/// Nazwa drugiej funkcji budynku.
		/// </summary>
		public string Funkcja2Nazwa { get; set; }

		/// <summary>
		/// Inne funkcje budynku.
		/// </summary>
		public string InneFunkcje { get; set; }

		/// <summary>
		/// Uwagi dotyczące budynku.
		/// </summary>
		public string Uwagi { get; set; }

		/// <summary>
		/// Uwagi dotyczące geometrii budynku.
		/// </summary>
		public string UwagiGeometria { get; set; }

		/// <summary>
		/// Wiek zakończenia budowy budynku [ lata / powyżej 80 / nieokreślony ].
		/// </summary>
		public int? WiekZakonczeniaBudowy { get; set; }

		/// <summary>
		/// Nazwa stopnia pewności ustalenia daty budowy [ nieokreślony / bardzo pewna / pewna ].
		/// </summary>
		public string StopienPewnosciUstaleniaDatyBudowy { get; set; }

		/// <summary>
		/// Rok zakończenia przebudowy.
		/// </summary>
		public int? RokZakonczeniaPrzebudowy { get; set; }

		/// <summary>
		/// Wiek zakończenia przebudowy [ lata / powyżej 80 / nieokreślony ].
		/// </summary>
		public int? WiekZakonczeniaPrzebudowy { get; set; }

		/// <summary>
		/// Nazwa stopnia pewności ustalenia daty przebudowy [ nieokreślony / bardzo pewna / pewna ].
		/// </summary>
		public string StopienPewnosciUstaleniaDatyPrzebudowy { get; set; }

		/// <summary>
		/// Nazwa zakresu przebudowy [ rozbudowa / rozbudowa, nadbudowa / nadbudowa ].
		/// </summary>
		public string ZakresPrzebudowy { get; set; }

		/// <summary>
		/// Nazwa materiału pokrycia ścian budynku.
		/// </summary>
		public string ScianyZewnetrzne { get; set; }

		/// <summary>
		/// Powierzchnia zabudowy wyliczona z dokumentów [ m2 ].
		/// </summary>
		public int? PowZabudowyWDokumentach { get; set; }

		/// <summary>
		/// Powierzchnia użytkowa budynku zdefiniowana w dokumentach [ m2 ].
		/// </summary>
		public double? PowUzytkowaZProjektu { get; set; }

		/// <summary>
		/// Powierzchnia użytkowa budynku wyliczona bezpośrednio z planów pomiarowych w granicach budynku [ m2 ].
		/// </summary>
		public double? PowUzytkowaZPomiarow { get; set; }

		/// <summary>
		/// Suma powierzchni użytkowych lokali odrębnych podana w sekcji sekcji drugiej księgi wieczystej [ m2 ].
		/// </summary>
		public double? PowUzytkowaLokali { get; set; }

		/// <summary>
		/// Suma powierzchni użytkowych "pomieszczeń przynależnych" formalnie przypisanych do lokali odrębnych podana
		/// w sekcji drugiej księgi wieczystej [ m2 ].
		/// </summary>
		public double? PowUzytkowaPomieszczenPrzynaleznych { get; set; }

		/// <summary>
		/// Suma powierzchni użytkowych lokali odrębnych i "pomieszczeń przynależnych" [ PowUzytkowaLokali + PowUzytkowaPomieszczenPrzynaleznych ].
		/// </summary>
		public double? PowUzytkowaSuma { get; set; }

		/// <summary>
		/// Ilość "lokali odrębnych" podana w sekcji drugiej księgi wieczystej.
		/// </summary>
		public int? LokaleOdrebne { get; set; }

		/// <summary>
		/// Ilość "lokali inych niż mieszkalne" podana w sekcji drugiej księgi wieczystej.
		/// </summary>
		public int? LokaleInne { get; set; }

		/// <summary>
		/// Numery "lokali odrębnych" zapisane w formacie: NumerLokalu1, NumerLokalu2, NumerLokalu3.
		/// </summary>
		public string NumeryLokaleOdrebne { get; set; }

		/// <summary>
		/// Numery "lokali innych niż mieszkalne" zapisane w formacie: NumerLokalu1, NumerLokalu2, NumerLokalu3.
		/// </summary>
		public string NumeryLokaleInne { get; set; }

		/// <summary>
		/// Nazwa kategorii określającej stan użytkowania budynku [ użytkowany / nieużytkowany / użytkowany czasowo ].
		/// </summary>
		public string StanUzytkowania { get; set; }

		/// <summary>
		/// Data oddania budynku do użytkowania.
		/// </summary>
		public DateTime? DataOddania { get; set; }

		/// <summary>
		/// Data rozbiórki budynku.
		/// </summary>
		public DateTime? DataRozbiorki { get; set; }

		/// <summary>
		/// Przyczyna rozbiórki.
		/// </summary>
		public string PrzyczynaRozbiorki { get; set; }

		/// <summary>
		/// Liczba mieszkań.
		/// </summary>
		public string LiczbaMieszkan { get; set; }

		/// <summary>
		/// Liczba wszystkich izb.
		/// </summary>
		public int? LiczbaWszystkichIzb { get; set; }

		/// <summary>
		/// Wartość budynku.
		/// </summary>
		public double? Wartosc { get; set; }

		/// <summary>
		/// Data (rok-miesiąc-dzień) określenia wartości budynku.
		/// </summary>
		public DateTime? WartoscData { get; set; }

		/// <summary>
		/// Informacja na temat rejestru zabytków.
		/// </summary>
		public string RejestrZabytkow { get; set; }

		/// <summary>
		/// Data (rok-miesiąc-dzień) zapisu budynku do rejestru zabytków.
		/// </summary>
		public DateTime? RejestrZabytkowData { get; set; }

		/// <summary>
		/// Czy budynek jest wiatą.
		/// </summary>
		public bool? CzyWiata { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Ciepła woda
		/// </summary>
		public string CieplaWoda { get; set; }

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
		/// Informacje o przyłączach - Gotowość do świadczenia usług łączności szerokopasmowej TAK/NIE
		/// </summary>
		public bool? GotowyNaSzybkiInternet { get; set; }

		/// <summary>
		/// Informacje o przyłączach - Wind TAK/NIE
		/// </summary>
		public bool? Winda { get; set; }

		/// <summary>
		/// Nazwa użytkownika, który wprowadził budynek do systemu
		/// </summary>
		public string UserName { get; set; }

		/// <summary>
		/// Nazwa użytkownika, który ostatnio modyfikował budynek w systemie
		/// </summary>
		public string UserMName { get; set; }

		/// <summary>
		/// Data wprowadzenia budynku do systemu
		/// </summary>
		public DateTime Datad { get; set; }

		/// <summary>
		/// Data ostatniej modyfikacji budynku w systemie
		/// </summary>
		public DateTime Datam { get; set; }
	}
}
