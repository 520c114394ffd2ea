/*
 * Request with an optional WykonawcaId and four identifying strings, matching TworcaRequestDto
 * field for field apart from the id name.
 */
using Obtarel.Common.ServiceModel.Dto.Geodeta;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZglaszajacyRequestDto
	{
		public int? WykonawcaId { get; set; }
		public string Nazwa { get; set; }
		public string Nip { get; set; }
		public string Regon { get; set; }
		public string Pesel { get; set; }
	}
}
