using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/warstwy/{WarstwaId}/sloAtrybuty", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class GetGesutWarstwaSloAtrybutyRequestDto : IReturn<MzAtrybGrupyDoWarstwAtrybutyResponseDto>
  {
    public int WarstwaId { get; set; }
  }
}
