/*
 * Adds to the personal-data variant a hiding PowierzchniaObtarelText tagged by one permission id,
 * without Geodeta_Wglad_Id.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class DzialkaRestrictedResponseDto : DzialkaRestrictedPersonalDataResponseDto
	{
		[RequiredObtarelPermissionResponseFilter(Perms.Internet_PowierzchniaObtarelDzialki_Id)]
		public string PowierzchniaObtarelText { get; set; }
	}
}
