/*
 * Archives a lokal modernizacja record over POST. Both fields go in the body because the
 * archiwizuj route has no placeholders. Nothing is returned.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokaliStanPrzyszly_Archiwizowanie_Id)]
	[LorravoRoute("/egib/modernizacja/lokale/archiwizuj", "POST", Presets.ObtarelInternalOnly)]
	public class PostArchiveLokalModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		public string Uuid { get; set; }
		/// <summary>
		/// Non-nullable int, so it reads 0 when omitted.
		/// </summary>
		public int KergId { get; set; }
	}
}
