/*
 * POST contract for a KW record, with all fields inherited from KwModernizacjaRequestDto. It
 * returns an int and carries the same two stacked permissions as the cyfraKontrolna request.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_Zmiany_ZmianaPodmiotowa_Id)]
	[RequiredObtarelPermission(Perms.EGiB_Zmiany_ZmianaPrzedmiotowa_Id)]
	[LorravoRoute("/egib/modernizacja/kw", "POST", Presets.ObtarelInternalOnly)]
	public class PostEgibKwRequestDto : KwModernizacjaRequestDto, IReturn<int>
	{
	}
}
