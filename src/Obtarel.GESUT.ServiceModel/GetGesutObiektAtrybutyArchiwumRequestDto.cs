using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/{ObiektId}/atrybuty/archiwum", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class GetGesutObiektAtrybutyArchiwumRequestDto : IReturn<ResponseContainer<MzAtrybutResponseDto>>
  {
    public long ObiektId { get; set; }
  }
}
