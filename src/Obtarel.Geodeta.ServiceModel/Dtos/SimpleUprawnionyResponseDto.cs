/*
 * Minimal pair of an int Id and the text UprawnionyTxt.
 */
namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class SimpleUprawnionyResponseDto
	{
		public int Id { get; set; }
		public string UprawnionyTxt { get; set; }
	}
}
