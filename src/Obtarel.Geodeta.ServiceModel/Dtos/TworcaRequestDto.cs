/*
 * Request with an optional TworcaId and four identifying strings. A null TworcaId leaves the id
 * unset.
 */
namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class TworcaRequestDto
	{
		public int? TworcaId { get; set; }
		public string Nazwa { get; set; }
		public string Nip { get; set; }
		public string Regon { get; set; }
		public string Pesel { get; set; }
	}
}
