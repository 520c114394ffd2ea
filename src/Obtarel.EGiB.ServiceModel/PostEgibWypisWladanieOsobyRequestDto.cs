/*
 * POST contract for the wypis osoby report. All fields are inherited from
 * RaportWladanieOsobyRequestDto, and there is no declared return type.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.Raporty_WypisDlaOsoby_Id)]
	[LorravoRoute("/egib/raporty/wypisOsoby", "POST", Presets.ObtarelProxied)]
	public class PostEgibWypisWladanieOsobyRequestDto : RaportWladanieOsobyRequestDto
	{
	}
}
