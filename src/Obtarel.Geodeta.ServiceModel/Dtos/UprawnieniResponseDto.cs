/*
 * Same shape as RecentFromPositionResponseDto but without NazwaUprawnionego, and with Kontakt in
 * place of WykonawcaCzynnosciKontakt.
 */
namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class UprawnieniResponseDto
	{
		public int Id { get; set; }
		public string NrUprawnien { get; set; }
		public int? UprawId { get; set; }
		public string ZakresCzynnosci { get; set; }
		public string WykonawcaCzynnosci { get; set; }
		public string Kontakt { get; set; }
		public string UprawnionyTxt { get; set; }
	}
}
