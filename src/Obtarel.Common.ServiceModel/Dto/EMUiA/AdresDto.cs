using System;

namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	/// <summary>
	/// SortedNumber holds only the digits of the building number. For example, "12A" and "12B" both
	/// sort as 12, so Numer is needed to tell them apart. MiejscId and UlicaId are non-nullable,
	/// while KodId and SprawaId may be null.
	/// </summary>
	public class AdresDto
	{
		/// <summary>
		/// Primary key
		/// </summary>
		public int AdresId { get; set; }

		/// <summary>
		/// Numer budynku
		/// </summary>
		public string Numer { get; set; }

		/// <summary>
		/// Numer lokalu
		/// </summary>
		public string Numer2 { get; set; }
	
		/// <summary>
		/// Numer budynku. Only digits, can be used to sort grid columns.
		/// </summary>
		public int SortedNumber { get; set; }

		/// <summary>
		/// Miejscowość ID
		/// </summary>
		public int MiejscId { get; set; }

		/// <summary>
		/// Nazwa miejscowości
		/// </summary>
		public string MiejscNazwa { get; set; }

		/// <summary>
		/// Ulica ID
		/// </summary>
		public int UlicaId { get; set; }

		/// <summary>
		/// Nazwa ulicy
		/// </summary>
		public string UlicaNazwa { get; set; }

		/// <summary>
		/// Sprawa W statusie opublikowane.
		/// </summary>
		public int? SprawaId { get; set; }

		/// <summary>
		/// Numer sprawy W statusie opublikowane.
		/// </summary>
		public string Sprawa { get; set; }

		/// <summary>
		/// Kod pocztowy ID
		/// </summary>
		public int? KodId { get; set; }

		/// <summary>
		/// Kod pocztowy
		/// </summary>
		public string Kod { get; set; }

		/// <summary>
		/// Flaga EMUiA
		/// </summary>
		public bool? Emuia { get; set; }

		/// <summary>
		/// Uwagi
		/// </summary>
		public string Uwagi { get; set; }

		/// <summary>
		/// Data końca śledzenia adresu
		/// </summary>
		public DateTime? DataK { get; set; }

		/// <summary>
		/// Nr wniosku
		/// </summary>
		public string Wniosek { get; set; }

		/// <summary>
		/// Nr zawiadomienia
		/// </summary>
		public string Zawiadomienie { get; set; }
	}
}
