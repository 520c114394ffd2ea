using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1153")]
	[LorravoRoute("/egib/modernizacja/dzialki/{Uuid}", "DELETE", Presets.ObtarelInternalOnly)]
	public class DeleteDzialkaModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		public string Uuid { get; set; }
	}
}
