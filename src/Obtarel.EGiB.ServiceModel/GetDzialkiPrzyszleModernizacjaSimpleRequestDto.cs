/*
 * GET contract that returns a list of DzialkaModernizacjaSimpleResponseDto for the requested
 * Uuids. It is guarded by the same view permission as the single-record GET.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaDzialekStanPrzyszly_Wglad_Id)]
	[LorravoRoute("/egib/modernizacja/dzialki/przyszle", "GET", Presets.ObtarelInternalOnly)]
	public class GetDzialkiPrzyszleModernizacjaSimpleRequestDto : IReturn<IEnumerable<DzialkaModernizacjaSimpleResponseDto>>
	{
		/// <summary>
		/// The route has no placeholders, so on a GET this collection has to travel as query-string
		/// values.
		/// </summary>
		public IEnumerable<string> Uuids { get; set; }
		/// <summary>
		/// Plain int with no defined values here. If the client omits it, it arrives as 0.
		/// </summary>
		public int Stan { get; set; }
	}
}
