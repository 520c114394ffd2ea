using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1040")]
	[LorravoRoute("/egib/osoby/{OsobaId}/szczegoly", "GET", Presets.ObtarelProxied)]
	public class GetOsobaSzczegolyDto : IReturn<OsobySzczegolyResponseDto>
    {
		public int	OsobaId { get; set; }
	}
}
