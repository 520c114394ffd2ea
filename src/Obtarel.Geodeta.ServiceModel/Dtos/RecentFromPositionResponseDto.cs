/*
 * Plain data holder with no behaviour: an int Id, an optional UprawId and six free-text fields,
 * all publicly settable.
 */
namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class RecentFromPositionResponseDto
	{
		public int Id { get; set; }
		public int? UprawId { get; set; }
		public string NrUprawnien { get; set; }
		public string NazwaUprawnionego { get; set; }
		public string ZakresCzynnosci { get; set; }
		public string WykonawcaCzynnosci { get; set; }
		public string WykonawcaCzynnosciKontakt { get; set; }
		public string UprawnionyTxt { get; set; }
	}
}
