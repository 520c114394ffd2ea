/*
 * Restores a dzialka modernizacja record over POST. It reuses the path of the GET, PUT and DELETE
 * contracts, so only the verb routes here. It requires the archiving permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
    [RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaDzialekStanPrzyszly_Archiwizowanie_Id)]
	[LorravoRoute("/egib/modernizacja/dzialki/{Uuid}", "POST", Presets.ObtarelInternalOnly)]
	public class PostRestoreDzialkaModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		/// <summary>
		/// Bound from the {Uuid} route segment.
		/// </summary>
		public string Uuid { get; set; }
	}
}
