/*
 * Returns a single int computed by the service from Przedrostek and NumerKw. Both values arrive as
 * query values because the route has no placeholders. Two permission attributes are stacked on the
 * class.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
    [RequiredObtarelPermission(Perms.EGiB_Zmiany_ZmianaPodmiotowa_Id)]
    [RequiredObtarelPermission(Perms.EGiB_Zmiany_ZmianaPrzedmiotowa_Id)]
    [LorravoRoute("/egib/kw/cyfraKontrolna", "GET", Presets.ObtarelInternalOnly)]
	public class GetEgibKwCyfraKontrolnaRequestDto : IReturn<int>
	{
		public string Przedrostek { get; set; }
		public string NumerKw { get; set; }
	}
}
