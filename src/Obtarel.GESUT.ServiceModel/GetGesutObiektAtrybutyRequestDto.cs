using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.GESUT;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/{ObiektId}/atrybuty", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class GetGesutObiektAtrybutyRequestDto : IReturn<MzObiektyAtrybutyResponseDto>
  {
    public long ObiektId { get; set; }
  }
}
