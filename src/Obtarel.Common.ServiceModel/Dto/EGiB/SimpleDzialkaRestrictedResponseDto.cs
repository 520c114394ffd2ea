/*
 * Adds a hiding PowierzchniaObtarelText to the personal-data variant, tagged by two ids where the
 * full parcel variant uses one.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class SimpleDzialkaRestrictedResponseDto : SimpleDzialkaRestrictedPersonalDataResponseDto
	{
		[RequiredObtarelPermissionResponseFilter(Perms.Internet_PowierzchniaObtarelDzialki_Id, Perms.Geodeta_Wglad_Id)]
		public string PowierzchniaObtarelText { get; set; }
	}
}
