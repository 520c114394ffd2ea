/*
 * Fetches OsobySzczegolyResponseDto for one person id given in the route. Access needs the
 * personal data view permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_DaneOsobowe_Wglad_Id)]
	[LorravoRoute("/egib/osoby/{OsobaId}/szczegoly", "GET", Presets.ObtarelProxied)]
	public class GetOsobaSzczegolyDto : IReturn<OsobySzczegolyResponseDto>
    {
		/// <summary>
		/// Bound from the {OsobaId} route segment.
		/// </summary>
		public int	OsobaId { get; set; }
	}
}
