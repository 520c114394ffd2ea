namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	/// <summary>
	/// Model słownika celu pracy
	/// </summary>
	public class DokSkladCelOpracowaniaResponseDto
	{
		/// <summary>
		/// Id slownika
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Id slownika
		/// </summary>
		public int CelId { get; set; }

		/// <summary>
		/// Mirrors the request DTO field by field, so the same object shape round-trips between the
		/// two.
		/// </summary>
		public string Skrot { get; set; }

		public string Nazwa { get; set; }

		/// <summary>
		/// Null when no quantity was recorded for this purpose.
		/// </summary>
		public double? Ilosc { get; set; }

        public string Jednostka { get; set; }
	}
}
