namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	/// <summary>
	/// Address parts carried inside another entity. Every id is nullable, so a partial address is
	/// allowed. Ids and names travel side by side and should be set together.
	/// </summary>
	public class EntityHasAdresDto
	{
		/// <summary>
		/// Miejscowość ID
		/// </summary>
		public int? MiejscId { get; set; }

		/// <summary>
		/// Nazwa miejscowości
		/// </summary>
		public string Miejsc { get; set; }

		/// <summary>
		/// Ulica ID
		/// </summary>
		public int? UlicaId { get; set; }

		/// <summary>
		/// Nazwa ulicy
		/// </summary>
		public string Ulica { get; set; }

		/// <summary>
		/// Kod pocztowy ID
		/// </summary>
		public int? KodPocztId { get; set; }

		/// <summary>
		/// Kod pocztowy
		/// </summary>
		public string KodPoczt { get; set; }

		/// <summary>
		///Poczta
		/// </summary>
		public string Poczta { get; set; }

		/// <summary>
		/// Numer budynku
		/// </summary>
		public string NumerBud { get; set; }

		/// <summary>
		/// Numer lokalu
		/// </summary>
		public string NumerLok { get; set; } // numer lokalu
	}
}
