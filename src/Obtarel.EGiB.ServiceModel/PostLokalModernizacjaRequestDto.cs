/*
 * Creates a lokal modernizacja record over POST, with fields inherited from
 * LokalModernizacjaRequestDto. The PUT contract shares the same base, and this one returns a
 * string.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokaliStanPrzyszly_Dodawanie_Id)]
	[LorravoRoute("/egib/modernizacja/lokale", "POST", Presets.ObtarelInternalOnly)]
	public class PostLokalModernizacjaRequestDto : LokalModernizacjaRequestDto, IReturn<string>
	{
	}
}
