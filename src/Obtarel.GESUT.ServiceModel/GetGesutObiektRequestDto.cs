using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.GESUT;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/{ObiektId}", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class GetGesutObiektRequestDto : IReturn<MzObiektyResponseDto>
  {
    public long ObiektId { get; set; }
  }
}
