/*
 * Minimal Jr reference of KolObreb, Id and name, nested in other Jr DTOs.
 */
namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class JrResponseDto
	{
		public long KolObreb { get; set; }
		public int Id { get; set; }
		public string NazwaJednostkiRejestrowej { get; set; }
	}
}
