using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
    [RequiredObtarelPermissionAttribute("1164")]
	[LorravoRoute("/egib/modernizacja/lokale/{Uuid}", "POST", Presets.ObtarelInternalOnly)]
	public class PostRestoreLokalModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		public string Uuid { get; set; }
	}
}
