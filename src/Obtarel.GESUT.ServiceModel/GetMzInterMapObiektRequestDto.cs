using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/mz/mzObiekty/{Id}", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2149")]
  [RequiredObtarelPermission("2901")]
  public class GetMzInterMapObiektRequestDto : IReturn<MzObiektyForIntermapaResponseDto>
  {
    public long Id { get; set; }
  }
}
