using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/branzysta/mzObiektyWeryf/{WeryfId}", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class GetMzObiektyWeryfSzczegolyRequestDto : IReturn<MzObiektyWeryfSzczegolyResponseDto>
  {
    public int WeryfId { get; set; }
  }
}
