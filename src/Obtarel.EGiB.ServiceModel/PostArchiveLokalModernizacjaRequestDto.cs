using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1164")]
	[LorravoRoute("/egib/modernizacja/lokale/archiwizuj", "POST", Presets.ObtarelInternalOnly)]
	public class PostArchiveLokalModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		public string Uuid { get; set; }
		public int KergId { get; set; }
	}
}
