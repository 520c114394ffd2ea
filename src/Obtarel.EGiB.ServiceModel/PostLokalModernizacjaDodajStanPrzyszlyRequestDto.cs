using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1161")]
	[LorravoRoute("/egib/modernizacja/lokale/stanyPrzyszle/dodaj", "POST", Presets.ObtarelInternalOnly)]
	public class PostLokalModernizacjaDodajStanPrzyszlyRequestDto : IReturn<string>
	{
		public string LokalUuid { get; set; }
		public int KergId { get; set; }
	}
}
