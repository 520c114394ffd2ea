/*
 * Carries one Miejscowosc entry: Id, Nazwa, TerytSymbol, its Gmina and Kraj names, and two boolean
 * flags.
 */
namespace Obtarel.Common.ServiceModel.Dto.EMUiA
{
	public class AutocompleteMiejscowoscResponseDto
	{
		public int Id { get; set; }

		public string Nazwa { get; set; }

		public string TerytSymbol { get; set; }

		public string GminaNazwa { get; set; }
		public string KrajNazwa { get; set; }

		public bool IsLocal { get; set; }

		public bool HasNullStreet { get; set; }
	}
}
