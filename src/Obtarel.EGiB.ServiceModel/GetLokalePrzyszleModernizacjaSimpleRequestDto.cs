/*
 * GET contract returning LokalModernizacjaSimpleResponseDto items for a set of Uuids. It mirrors
 * the dzialki variant under the lokal permission.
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
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokaliStanPrzyszly_Wglad_Id)]
	[LorravoRoute("/egib/modernizacja/lokale/przyszle", "GET", Presets.ObtarelInternalOnly)]
	public class GetLokalePrzyszleModernizacjaSimpleRequestDto : IReturn<IEnumerable<LokalModernizacjaSimpleResponseDto>>
	{
		/// <summary>
		/// Since the route has no placeholders, a GET must carry these values in the query string.
		/// </summary>
		public IEnumerable<string> Uuids { get; set; }
		/// <summary>
		/// Plain int with no defined values in this contract. An omitted value arrives as 0.
		/// </summary>
		public int Stan { get; set; }
	}
}
