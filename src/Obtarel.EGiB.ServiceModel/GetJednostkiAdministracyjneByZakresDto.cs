/*
 * GET contract carrying a single Wkt string and returning JednostkiAdministracyjneResponseDto. It
 * has no permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[LorravoRoute("/jednostkiAdministracyjne/bygeom", "GET", Presets.ObtarelInternalPublic)]
	public class GetJednostkiAdministracyjneByZakresDto : IReturn<JednostkiAdministracyjneResponseDto>
	{
		/// <summary>
		/// Sent as a query value, because the route declares no placeholder for it.
		/// </summary>
		public string Wkt { get; set; }
	}
}
