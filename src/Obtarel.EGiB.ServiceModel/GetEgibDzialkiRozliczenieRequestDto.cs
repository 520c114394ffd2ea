/*
 * GET contract returning DzialkaRozliczenieResponseDto items for one obreb. The obreb is selected
 * through the route rather than through a body.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaDzialekStanPrzyszly_Wglad_Id)]
	[LorravoRoute("/egib/modernizacja/{ObrebId}/rozliczenie", "GET", Presets.ObtarelInternalOnly)]
	public class GetEgibDzialkiRozliczenieRequestDto : IReturn<IEnumerable<DzialkaRozliczenieResponseDto>>
	{
		/// <summary>
		/// Bound from the {ObrebId} route segment. Since it is a non-nullable int, it is never
		/// null.
		/// </summary>
		public int ObrebId { get; set; }
	}
}
