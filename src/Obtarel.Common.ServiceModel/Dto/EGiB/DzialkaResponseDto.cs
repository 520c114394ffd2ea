using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	/// <summary>
	/// Full plot record, on top of SimpleDzialkaResponseDto, and the Dane snapshot in both plot
	/// history DTOs. GranicaSporna, TerenZamkniety and WylaczenieZProdukcjiRolnej are plain bool,
	/// so an unset value reads as false. ObjetaFormaOchronyPrzyrody is bool?, so it can stay null.
	/// Both areas are strings; callers needing arithmetic must parse them. Datad and Datam are
	/// non-nullable and default to DateTime.MinValue when unset.
	/// </summary>
	public class DzialkaResponseDto : SimpleDzialkaResponseDto
	{
		/// <summary>
		/// ID w EGIB - potencjalnie identyfikator tożsamy z uuid
		/// </summary>
		public string Identyfikator { get; set; }

		/// <summary>
		/// Powierzchnia geodezyjna
		/// </summary>
		public string PowierzchniaGeodezyjna { get; set; }

		/// <summary>
		/// Powierzchnia matematyczna
		/// </summary>
		public string PowierzchniaMatematyczna { get; set; }

		/// <summary>
		/// Urzędowa nazwa miejscowości
		/// </summary>
		public string Polozenie { get; set; }

		/// <summary>
		/// Atrybut logiczny "Granica sporna TAK/NIE"
		/// </summary>
		public bool GranicaSporna { get; set; }

		/// <summary>
		/// Atrybut logiczny "Teren zamknięty TAK/NIE"
		/// </summary>
		public bool TerenZamkniety { get; set; }
	
		/// <summary>
		/// Atrybut logiczny "Objęta formą ochrony przyrody TAK/NIE"
		/// </summary>
		public bool? ObjetaFormaOchronyPrzyrody { get; set; }

		/// <summary>
		/// Nazwa typu obwodu spisowego
		/// </summary>
		public int? ObwodSpisowy { get; set; }
	
		/// <summary>
		/// Wartość nieruchomości w zł
		/// </summary>
		public double? Wartosc { get; set; }

		/// <summary>
		/// Data oszacowania nieruchomości
		/// </summary>
		public DateTime? WartoscData { get; set; }
	
		/// <summary>
		/// Informacje o zabytku
		/// </summary>
		public string RejestrZabytkow { get; set; }

		/// <summary>
		/// Data zapisu w rejestrze zabytków
		/// </summary>
		public DateTime? RejestrZabytkowData { get; set; }
	
		/// <summary>
		/// Nullable; null means no date is set.
		/// </summary>
		public DateTime? RentaPlanistycznaDoDnia { get; set; }

		/// <summary>
		/// Text, while the neighbouring ObwodSpisowy is int?.
		/// </summary>
		public string RejonStatystyczny { get; set; }

		/// <summary>
		/// Atrybut logiczny "Wyłączenie z produkcji rolnej TAK/NIE"
		/// </summary>
		public bool WylaczenieZProdukcjiRolnej { get; set; }

		/// <summary>
		/// Uwagi
		/// </summary>
		public string Uwagi { get; set; }

		/// <summary>
		/// Uwagi geometrii
		/// </summary>
		public string UwagiGeometria { get; set; }

		/// <summary>
		/// Atrybuty dodatkowe
		/// </summary>
		public string AtrybutyDodatkowe { get; set; }

		/// <summary>
		/// Roszczenia do nieruchomości
		/// </summary>
		public string RoszczeniaDoDzialki { get; set; }
	
		/// <summary>
		/// Postępowanie administracyjne lub sądowe
		/// </summary>
		public string PostepowanieAdminLubSadowe { get; set; }

		// Sekcja Inne informacje o nieruchomości

		/// <summary>
		/// Wodociąg
		/// </summary>
		public UzbrojenieEnum? Wodociag { get; set; }

		/// <summary>
		/// Woda lokalna
		/// </summary>
		public UzbrojenieEnum? WodaLokalna { get; set; }

		/// <summary>
		/// Sieć 230V
		/// </summary>
		public UzbrojenieEnum? Siec230V { get; set; }

		/// <summary>
		/// Sieć 380V
		/// </summary>
		public UzbrojenieEnum? Siec380V { get; set; }

		/// <summary>
		/// Sieć CO
		/// </summary>
		public UzbrojenieEnum? SiecCo { get; set; }

		/// <summary>
		/// Gazociąg
		/// </summary>
		public UzbrojenieEnum? Gazociag { get; set; }

		/// <summary>
		/// Kanalizacja
		/// </summary>
		public UzbrojenieEnum? Kanalizacja { get; set; }

		/// <summary>
		/// Kanalizacja lokalna
		/// </summary>
		public UzbrojenieEnum? KanalizacjaLokalna { get; set; }

		/// <summary>
		/// Kanalizacja burzowa
		/// </summary>
		public UzbrojenieEnum? KanalizacjaBurzowa { get; set; }

		/// <summary>
		/// Sieć telefoniczna
		/// </summary>
		public UzbrojenieEnum? SiecTelefoniczna { get; set; }

		/// <summary>
		/// TV kablowa
		/// </summary>
		public UzbrojenieEnum? TvKablowa { get; set; }

		/// <summary>
		/// Nazwa użytkownika, który wprowadził działkę do systemu
		/// </summary>
		public string UserName { get; set; }

		/// <summary>
		/// Nazwa użytkownika, który ostatnio modyfikował działkę w systemie
		/// </summary>
		public string UserMName { get; set; }

		/// <summary>
		/// Data wprowadzenia działki do systemu
		/// </summary>
		public DateTime Datad { get; set; }

		/// <summary>
		/// Data ostatniej modyfikacji działki w systemie
		/// </summary>
		public DateTime Datam { get; set; }
	}
}
