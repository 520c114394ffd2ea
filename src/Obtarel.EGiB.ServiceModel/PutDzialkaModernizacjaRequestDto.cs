/*
 * Updates a dzialka modernizacja record over PUT. It has the same fields as the POST create
 * contract through the shared DzialkaModernizacjaRequestDto base, but it returns nothing.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaDzialekStanPrzyszly_Modyfikacja_Id)]
	[LorravoRoute("/egib/modernizacja/dzialki/{Uuid}", "PUT", Presets.ObtarelInternalOnly)]
	public class PutDzialkaModernizacjaRequestDto : DzialkaModernizacjaRequestDto, IReturnVoid, IIdentifiableUuid
	{
	}
}
