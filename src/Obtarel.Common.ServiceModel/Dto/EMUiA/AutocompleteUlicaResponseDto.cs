/*
 * Pairs an integer Id with a string Nazwa and holds no logic.
 */
namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	public class AutocompleteUlicaResponseDto
	{
		public int Id { get; set; }

		public string Nazwa { get; set; }
	}
}
