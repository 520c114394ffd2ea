using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EGiB.ServiceModel
{
    [RequiredObtarelPermission("1086")]
    [RequiredObtarelPermission("1085")]
    [LorravoRoute("/egib/kw/cyfraKontrolna", "GET", Presets.ObtarelInternalOnly)]
	public class GetEgibKwCyfraKontrolnaRequestDto : IReturn<int>
	{
		public string Przedrostek { get; set; }
		public string NumerKw { get; set; }
	}
}
