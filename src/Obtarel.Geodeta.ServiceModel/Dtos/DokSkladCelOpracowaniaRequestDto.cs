namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	/// <summary>
	/// Cel opracowania dokumentu skladowego przesylany w zadaniu
	/// </summary>
	public class DokSkladCelOpracowaniaRequestDto
	{
		/// <summary>
		/// Id slownika
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Id celu
		/// </summary>
		public int CelId { get; set; }

		/// <summary>
		/// Text fields travel with the purpose key so the client can show a purpose without a
		/// second lookup.
		/// </summary>
		public string Skrot { get; set; }

		public string Nazwa { get; set; }

		/// <summary>
		/// Nullable, so a purpose may be sent without any quantity.
		/// </summary>
		public double? Ilosc { get; set; }

		/// <summary>
		/// Unit read together with Ilosc.
		/// </summary>
		public string Jednostka { get; set; }
	}
}
