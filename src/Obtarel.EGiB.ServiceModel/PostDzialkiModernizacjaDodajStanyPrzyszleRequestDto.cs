using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
	[RequiredObtarelPermissionAttribute("1151")]
	[LorravoRoute("/egib/modernizacja/dzialki/stanyPrzyszle/dodaj", "POST", Presets.ObtarelInternalOnly)]
	public class PostDzialkiModernizacjaDodajStanyPrzyszleRequestDto : IReturn<IEnumerable<string>>
	{
		public IEnumerable<string> DzialkiUuids { get; set; }
		public int IloscDzialekWStaniePrzyszlym { get; set; }
		public int KergId { get; set; }
	}
}
