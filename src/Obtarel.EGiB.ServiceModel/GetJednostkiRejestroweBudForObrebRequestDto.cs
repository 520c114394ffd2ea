/*
 * Lists JrBudForObrebResponseDto entries for one obreb over GET. Access needs the building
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
	[RequiredObtarelPermissionAttribute(Perms.EGiB_RejestrBudynkow_Wglad_Id)]
	[LorravoRoute("/egib/obreb/{ObrebId}/jednostkiRejestroweBud", "GET", Presets.ObtarelProxied)]
	public class GetJednostkiRejestroweBudForObrebRequestDto : IReturn<IEnumerable<JrBudForObrebResponseDto>>
	{
		/// <summary>
		/// Bound from the {ObrebId} route segment. It is a non-nullable int, so a missing value
		/// cannot be represented as null.
		/// </summary>
		public int	ObrebId { get; set; }

	}
}
