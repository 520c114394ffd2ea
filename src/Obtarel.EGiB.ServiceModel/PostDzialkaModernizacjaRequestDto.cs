/*
 * Creates a dzialka modernizacja record over POST, with all fields inherited from
 * DzialkaModernizacjaRequestDto. The created record's identifier is returned as a string.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaDzialekStanPrzyszly_Dodawanie_Id)]
	[LorravoRoute("/egib/modernizacja/dzialki", "POST", Presets.ObtarelInternalOnly)]
	public class PostDzialkaModernizacjaRequestDto : DzialkaModernizacjaRequestDto, IReturn<string>
	{
	}
}
