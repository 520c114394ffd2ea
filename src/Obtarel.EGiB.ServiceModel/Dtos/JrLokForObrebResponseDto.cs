/*
 * Lok counterpart with the same four fields as the Grun variant.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class JrLokForObrebResponseDto
	{
		public int Id { get; set; }
		public long KolObreb { get; set; }
		public string NumerGus { get; set; }
		public string NrKw { get; set; }
	}
}
