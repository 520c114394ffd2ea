/*
 * Lists JrGrunForObrebResponseDto entries for one obreb over GET. Access needs the land register
 * view permission.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_RejestrGruntow_Wglad_Id)]
	[LorravoRoute("/egib/obreb/{ObrebId}/jednostkiRejestroweGrun", "GET", Presets.ObtarelProxied)]
	public class GetJednostkiRejestroweGrunForObrebRequestDto : IReturn<IEnumerable<JrGrunForObrebResponseDto>>
	{
		/// <summary>
		/// Bound from the {ObrebId} route segment. It is a non-nullable int, so a missing value
		/// cannot be represented as null.
		/// </summary>
		public int	ObrebId { get; set; }
	}
}
