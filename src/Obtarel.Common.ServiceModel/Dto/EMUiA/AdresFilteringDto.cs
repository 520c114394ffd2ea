namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	/// <summary>
	/// Every criterion is nullable or text, so any of them may be left out. Places and streets can
	/// be given by id or by name.
	/// </summary>
	public class AdresFilteringDto
	{
		/// <summary>
		///Miejscowość ID
		/// </summary>
		public int? MiejscowoscId { get; set; }

		/// <summary>
		/// Nazwa miejscowości
		/// </summary>
		public string Miejscowosc { get; set; }

		/// <summary>
		/// Ulica ID
		/// </summary>
		public int? UlicaId { get; set; }

		/// <summary>
		/// Nazwa ulicy
		/// </summary>
		public string Ulica { get; set; }

		/// <summary>
		/// Kod pocztowy
		/// </summary>
		public string Kod { get; set; }
		
		/// <summary>
		/// Numer budynku
		/// </summary>
		public string NumerBudynku { get; set; }

		/// <summary>
		/// Numer lokalu
		/// </summary>
		public string NumerLokalu { get; set; }
	}
}
