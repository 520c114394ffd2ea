/*
 * POST contract returning a collection of strings built from the given dzialki Uuids. It is
 * guarded by the dzialka add permission.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute(Perms.EGiB_KartotekaDzialekStanPrzyszly_Dodawanie_Id)]
	[LorravoRoute("/egib/modernizacja/dzialki/stanyPrzyszle/dodaj", "POST", Presets.ObtarelInternalOnly)]
	public class PostDzialkiModernizacjaDodajStanyPrzyszleRequestDto : IReturn<IEnumerable<string>>
	{
		/// <summary>
		/// Identifies the source dzialki. It is a collection, so it may be empty or null.
		/// </summary>
		public IEnumerable<string> DzialkiUuids { get; set; }
		/// <summary>
		/// Requested count as a plain int. A value of 0 is indistinguishable from an omitted one.
		/// </summary>
		public int IloscDzialekWStaniePrzyszlym { get; set; }
		public int KergId { get; set; }
	}
}
