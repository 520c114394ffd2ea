/*
 * Request contract for deleting one lokal modernizacja record over HTTP DELETE. IReturnVoid tells
 * typed clients that no response body comes back.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokaliStanPrzyszly_Usuwanie_Id)]
	[LorravoRoute("/egib/modernizacja/lokale/{Uuid}", "DELETE", Presets.ObtarelInternalOnly)]
	public class DeleteLokalModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		/// <summary>
		/// Bound from the {Uuid} segment. The same path with GET, POST or PUT selects a different
		/// request type.
		/// </summary>
		public string Uuid { get; set; }
	}
}
