/*
 * Carries two strings, Nr and Obreb, with no logic or defaults.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class DzialkaObrebResponseDto
	{
		public string Nr { get; set; }

		public string Obreb { get; set; }
	}
}
