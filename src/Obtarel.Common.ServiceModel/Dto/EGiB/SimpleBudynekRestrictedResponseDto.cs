/*
 * Extends the personal-data variant by also hiding PowierzchniaZabudowyM2, so both fields carry
 * their own permission-filter attributes.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class SimpleBudynekRestrictedResponseDto : SimpleBudynekRestrictedPersonalDataResponseDto
	{
		[RequiredObtarelPermissionResponseFilter(Perms.Internet_PowierzchniaObtarelDzialki_Id, Perms.Geodeta_Wglad_Id)]
		public string PowierzchniaZabudowyM2 { get; set; }
	}
}
