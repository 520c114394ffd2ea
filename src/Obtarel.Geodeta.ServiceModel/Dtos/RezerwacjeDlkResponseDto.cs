/*
 * One flat record of three strings and an int Grupa, with no validation.
 */
namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class RezerwacjeDlkResponseDto
	{
		public string Operacja { get; set; }
		public int Grupa { get; set; }
		public string Obreb { get; set; }
		public string Arkusz { get; set; }
	}
}
