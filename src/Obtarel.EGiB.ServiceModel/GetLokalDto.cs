/*
 * Fetches one lokal by Uuid and declares LokalRestrictedPersonalDataResponseDto as the typed
 * response. Access is guarded by the lokal view permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokali_Wglad_Id)]
	[LorravoRoute("/egib/lokale/{Uuid}", "GET", Presets.ObtarelProxied)]
	public class GetLokalDto : IReturn<LokalRestrictedPersonalDataResponseDto>, IIdentifiableUuid
	{
		/// <summary>
		/// Taken from the {Uuid} route segment.
		/// </summary>
		public string Uuid { get; set; }
	}
}
