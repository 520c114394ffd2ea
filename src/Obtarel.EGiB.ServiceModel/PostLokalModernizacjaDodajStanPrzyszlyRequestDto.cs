/*
 * POST contract that takes one lokal Uuid plus KergId and returns a string. Both values arrive in
 * the body, since the route has no placeholders.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaLokaliStanPrzyszly_Dodawanie_Id)]
	[LorravoRoute("/egib/modernizacja/lokale/stanyPrzyszle/dodaj", "POST", Presets.ObtarelInternalOnly)]
	public class PostLokalModernizacjaDodajStanPrzyszlyRequestDto : IReturn<string>
	{
		public string LokalUuid { get; set; }
		/// <summary>
		/// Non-nullable int, so it reads 0 if omitted.
		/// </summary>
		public int KergId { get; set; }
	}
}
