using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1154")]
	[LorravoRoute("/egib/modernizacja/dzialki/archiwizuj", "POST", Presets.ObtarelInternalOnly)]
	public class PostArchiveDzialkaModernizacjaRequestDto : IReturnVoid, IIdentifiableUuid
	{
		public string Uuid { get; set; }
		public int KergId { get; set; }
	}
}
