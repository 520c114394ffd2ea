/*
 * Pairs an integer KodId with a string Nazwa and nothing else.
 */
namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	public class AutocompleteKodPocztDto
	{
		public int KodId { get; set; }

		public string Nazwa { get; set; }
	}
}
