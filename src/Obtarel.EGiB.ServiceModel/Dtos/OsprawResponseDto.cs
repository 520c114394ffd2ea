/*
 * An Osprawa record with Regon and Nip. It holds two structured addresses along with their
 * single-line text forms (AdresJednaLinia, AdresKorespJednaLinia), plus IsArchival and an optional
 * DataK.
 */
using Obtarel.Common.ServiceModel.Dto.EGiB;
using System;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class OsprawResponseDto
	{
		public int Id { get; set; }
		public string Nazwa { get; set; }
		public QueryAdresResponseDto Adres { get; set; }
		public QueryAdresResponseDto AdresDoKorespondencji { get; set; }
		public string Regon { get; set; }
		public string Nip { get; set; }
		public OsobaTyp Typ { get; set; }
		public string Status { get; set; }
		public string AdresJednaLinia { get; set; }
		public string AdresKorespJednaLinia { get; set; }
		public bool IsArchival { get; set; }
		public DateTime? DataK { get; set; }
	}
}
