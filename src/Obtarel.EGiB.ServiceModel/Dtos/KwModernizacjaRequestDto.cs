namespace Obtarel.EGiB.ServiceModel.Dtos
{
	/// <summary>
	/// The check digit stays outside NumerKw, and the electronic flag is a separate bool.
	/// </summary>
	public class KwModernizacjaRequestDto
	{
		public int WydzialZakladajacyKwId { get; set; } // id wydzialu
		public int WydzialProwadzacyKwId { get; set; } // id wydzialu
		public string NumerKw { get; set; } // tylko cyfry, bez znaku kontrolnego
		public bool CzyElektronicznaKw { get; set; } // value bool dla param 'e' (elektroniczna) w zmiennej NumerKw
		public int? CyfraKontrolna { get; set; } // wykluczenie - nie wyprowadzana w GUI. Nie jest uzytkowana po stronie bazy.
	}
}
