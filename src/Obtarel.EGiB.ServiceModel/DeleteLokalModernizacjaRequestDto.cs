using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1163")]
	[LorravoRoute("/egib/modernizacja/lokale/{Uuid}", "DELETE", Presets.ObtarelInternalOnly)]
	public class DeleteLokalModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		public string Uuid { get; set; }
	}
}
