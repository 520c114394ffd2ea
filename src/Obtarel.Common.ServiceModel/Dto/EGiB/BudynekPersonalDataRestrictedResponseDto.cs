/*
 * Adds to the building response a redeclared NrKw that hides the inherited property.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class BudynekPersonalDataRestrictedResponseDto : BudynekResponseDto
	{
		/// <summary>
		/// Lists three permission ids, one more than the full parcel variant.
		/// </summary>
		[RequiredObtarelPermissionResponseFilter(Perms.Internet_KW_Id, Perms.EGiB_DaneOsobowe_Wglad_Id, Perms.Geodeta_Wglad_Id)]
		public string NrKw { get; set; }
	}
}
