/*
 * Id and KlasaId are nullable, while UzytekId and the decimal Powierzchnia always hold a value.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class KlasouzytekModernizacjaRequestDto
	{
		public int? Id { get; set; }
		public int UzytekId { get; set; }
		public int? KlasaId { get; set; }
		public decimal Powierzchnia { get; set; }
	}
}
