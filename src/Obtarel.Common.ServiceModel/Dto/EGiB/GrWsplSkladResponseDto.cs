/*
 * Carries Udzial as a string plus the OsobaId, name and address of one person.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class GrWsplSkladResponseDto
	{

		public string Udzial { get; set; }
		public int OsobaId { get; set; }
		public string OsobaNazwa { get; set; }
		public string Adres { get; set; }
	}
}
