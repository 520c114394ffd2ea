/*
 * Fetches a single dzialka modernizacja record over GET and declares
 * DzialkaModernizacjaResponseDto as its typed response.
 */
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
	[LorravoRoute("/egib/modernizacja/dzialki/{Uuid}", "GET", Presets.ObtarelInternalOnly)]
	public class GetDzialkaModernizacjaRequestDto : IReturn<DzialkaModernizacjaResponseDto>, IIdentifiableUuid
	{
		/// <summary>
		/// Taken from the {Uuid} route segment. A DELETE, PUT or POST on this path reaches the
		/// delete, update or restore contracts instead.
		/// </summary>
		public string Uuid { get; set; }
	}
}
