/*
 * A Malz record pairing two OsfizResponseDto entries, Maz and Zona, with its own Nazwa, OsobaTyp,
 * Status, two addresses and an archival flag.
 */
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class MalzResponseDto
	{
		public int Id { get; set; }
		public OsfizResponseDto Maz { get; set; }
		public OsfizResponseDto Zona { get; set; }
		public string Nazwa { get; set; }
		public OsobaTyp Typ { get; set; }
		public string Status { get; set; }
		public QueryAdresResponseDto Adres { get; set; }
		public QueryAdresResponseDto AdresDoKorespondencji { get; set; }
		public bool IsArchival { get; set; }
	}
}
