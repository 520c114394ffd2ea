/*
 * Request with required Id and CaloscCzesc ints, two strings and an optional OperatWwwId.
 * ZakresBaz here is a string, not the enum.
 */
namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZakonczeniePracyRequestDto
	{
		public int Id { get; set; }
		public int CaloscCzesc { get; set; }
		public string CzescDotyczy { get; set; }
		public string ZakresBaz { get; set; }
		public int? OperatWwwId { get; set; }
	}
}
