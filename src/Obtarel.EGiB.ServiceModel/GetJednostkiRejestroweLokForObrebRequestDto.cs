/*
 * Lists JrLokForObrebResponseDto entries for one obreb over GET. Access needs the premises
 * register view permission.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_RejestrLokali_Wglad_Id)]
	[LorravoRoute("/egib/obreb/{ObrebId}/jednostkiRejestroweLok", "GET", Presets.ObtarelProxied)]
	public class GetJednostkiRejestroweLokForObrebRequestDto : IReturn<IEnumerable<JrLokForObrebResponseDto>>
	{
		/// <summary>
		/// Bound from the {ObrebId} route segment. It is a non-nullable int, so a missing value
		/// cannot be represented as null.
		/// </summary>
		public int ObrebId { get; set; }
	}
}
