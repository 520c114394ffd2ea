/*
 * Returns PomieszczeniaPrzynalezneResponseDto for one lokal, which is addressed by the Uuid nested
 * in the lokal route. Access needs the lokal view permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokali_Wglad_Id)]
	[LorravoRoute("/egib/lokale/{Uuid}/pomieszczeniaprzynalezne", "GET", Presets.ObtarelProxied)]
	public class GetPomieszczeniaPrzynalezneDto : IReturn<PomieszczeniaPrzynalezneResponseDto>, IIdentifiableUuid
	{
		/// <summary>
		/// Bound from the {Uuid} segment placed before the pomieszczeniaprzynalezne suffix.
		/// </summary>
		public string Uuid { get; set; }
	}
}
