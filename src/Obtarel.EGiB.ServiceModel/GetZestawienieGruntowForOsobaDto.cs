/*
 * POST contract that builds a ZestawienieGruntowForOsobaResponseDto for one person. The person
 * comes from the route, and the selected WladIds come from the body.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
	[LorravoRoute("/egib/osoby/{OsobaId}/zestawienieGruntow", "POST", Presets.ObtarelProxied)]
	public class GetZestawienieGruntowForOsobaDto : IReturn<ZestawienieGruntowForOsobaResponseDto>
	{
		/// <summary>
		/// Bound from the {OsobaId} route segment.
		/// </summary>
		public int		OsobaId	{ get; set; }
		/// <summary>
		/// An array in the request body. It may be null or empty if the client sends none.
		/// </summary>
		public int[]	WladIds	{ get; set; }
	}
}
