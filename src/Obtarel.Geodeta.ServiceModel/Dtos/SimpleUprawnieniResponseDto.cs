/*
 * Listing record of an int Id, five strings and an Archiwalny flag that defaults to false when not
 * set.
 */
namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SimpleUprawnieniResponseDto
	{
		public int Id { get; set; }
		public string Nazwa { get; set; }
		public string AdresNazwa { get; set; }
		public string ZakresUprawnien { get; set; }
		public string NumerUprawnien { get; set; }
		public bool Archiwalny { get; set; }
		public string UprawnionyTxt { get; set; }
	}
}
