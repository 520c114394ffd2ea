/*
 * Fetches one JednostkaRejestrowaGrunResponseDto by the id in the route. Access needs the land
 * register view permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_RejestrGruntow_Wglad_Id)]
	[LorravoRoute("/egib/jednostkiRejestroweGrun/{IdJr}", "GET", Presets.ObtarelProxied)]
	public class GetJednostkaRejestrowaGrunRequestDto : IReturn<JednostkaRejestrowaGrunResponseDto>
	{
		/// <summary>
		/// Bound from the {IdJr} route segment. It is a non-nullable int, so a missing value cannot
		/// be represented as null.
		/// </summary>
		public int IdJr { get; set; }

	}
}
