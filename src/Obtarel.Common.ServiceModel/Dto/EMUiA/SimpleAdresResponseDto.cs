namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	/// <summary>
	/// Reduced address with only AdresId as a key. The street type is kept apart from the street
	/// name.
	/// </summary>
	public class SimpleAdresResponseDto
	{
		/// <summary>
		/// Primary key
		/// </summary>
		public int AdresId { get; set; }

		/// <summary>
		/// Numer
		/// </summary>
		public string Numer { get; set; }

		/// <summary>
		/// Nazwa miejscowości
		/// </summary>
		public string MiejscNazwa { get; set; }

		/// <summary>
		/// Nazwa ulicy
		/// </summary>
		public string UlicaNazwa { get; set; }

		/// <summary>
		/// Typ ulicy
		/// </summary>
		public string UlicaTyp { get; set; }

		/// <summary>
		/// Kod pocztowy
		/// </summary>
		public string Kod { get; set; }
	}
}
