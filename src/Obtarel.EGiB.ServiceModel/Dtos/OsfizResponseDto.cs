/*
 * One Osfiz record: name parts, plus Pesel and Nip as strings, OsobaTyp and Status, and two
 * QueryAdresResponseDto addresses. IsArchival marks archived records, and Nazwa sits beside the
 * separate name fields.
 */
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class OsfizResponseDto
	{
		public int Id { get; set; }
		public string Nazwa { get; set; }
		public string Nazwisko { get; set; }
		public string NazwiskoRodowe { get; set; }
		public string Imie { get; set; }
		public string Imie2 { get; set; }
		public string ImieOjca { get; set; }
		public string ImieMatki { get; set; }
		public string Pesel { get; set; }
		public string Nip { get; set; }
		public bool IsArchival { get; set; }

		public OsobaTyp Typ { get; set; }
		public string Status { get; set; }
		public QueryAdresResponseDto Adres { get; set; }
		public QueryAdresResponseDto AdresDoKorespondencji { get; set; }
	}
}
