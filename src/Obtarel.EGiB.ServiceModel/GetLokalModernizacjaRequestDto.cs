/*
 * Fetches one lokal modernizacja record by Uuid over GET, returning LokalModernizacjaResponseDto.
 * This is the read counterpart of the DELETE, PUT and restore contracts on the same path.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokaliStanPrzyszly_Wglad_Id)]
	[LorravoRoute("/egib/modernizacja/lokale/{Uuid}", "GET", Presets.ObtarelInternalOnly)]
	public class GetLokalModernizacjaRequestDto : IReturn<LokalModernizacjaResponseDto>, IIdentifiableUuid
	{
		/// <summary>
		/// Taken from the {Uuid} route segment.
		/// </summary>
		public string Uuid { get; set; }
	}
}
