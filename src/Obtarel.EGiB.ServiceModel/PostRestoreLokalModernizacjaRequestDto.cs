/*
 * Restores a lokal modernizacja record over POST. It shares its path with the GET, PUT and DELETE
 * contracts, so only the verb selects it. It requires the archiving permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
    [RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokaliStanPrzyszly_Archiwizowanie_Id)]
	[LorravoRoute("/egib/modernizacja/lokale/{Uuid}", "POST", Presets.ObtarelInternalOnly)]
	public class PostRestoreLokalModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		/// <summary>
		/// Bound from the {Uuid} route segment.
		/// </summary>
		public string Uuid { get; set; }
	}
}
