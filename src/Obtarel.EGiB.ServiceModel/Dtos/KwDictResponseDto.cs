/*
 * Dictionary entry for Kw: Id, Nazwa and Symbol.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class KwDictResponseDto
	{
		public int Id { get; set; }
		public string Nazwa { get; set; }
		public string Symbol { get; set; }
	}
}
