/*
 * Listing record mixing required and optional dates with display strings. IdPracy has a companion
 * IdPracySkrot and CelPracy a companion CelPracyPeleny, so both forms travel together and the
 * consumer picks one.
 */
using System;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SimplePracaPrzyjetaResponseDto
	{
		public int Id { get; set; }
		public string IdPracy { get; set; }
		public string IdPracySkrot { get; set; }
		public string NrUWykonawcy { get; set; }
		/// <summary>
		/// DataZgloszenia and DataWplywu are non-nullable and read as DateTime.MinValue if never
		/// assigned, while the other two dates may be null.
		/// </summary>
		public DateTime DataZgloszenia { get; set; }
		public DateTime? DataPrzewidZakoncz { get; set; }
		public DateTime DataWplywu { get; set; }
		public DateTime? OstatniaZmianaStatusu { get; set; }
		public string Status { get; set; }
		public string Obreb { get; set; }
		public string OznNieruchomosci { get; set; }
		public string NazwaObiektu { get; set; }
		public string CelPracy { get; set; }
		public string CelPracyPeleny { get; set; }
		public string IdOperatu { get; set; }
		public bool Wiadomosc { get; set; }
		public string Zakres { get; set; }
		public string PowierzchniaText { get; set; }
		public string Zakonczona { get; set; }
		public string InnaNazwa { get; set; }
		public string InfoDlaGeodety { get; set; }
		/// <summary>
		/// StatusGrupy is a decimal, unlike the string Status, so it can be compared numerically.
		/// </summary>
		public decimal StatusGrupy { get; set; }
	}
}
