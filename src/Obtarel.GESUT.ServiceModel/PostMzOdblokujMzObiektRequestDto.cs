using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/mz/mzObiekty/{Id}/blokada/{BlokadaId}/odblokuj", "POST", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2149")]
  [RequiredObtarelPermission("2901")]
  public class PostMzOdblokujMzObiektRequestDto : IReturnVoid
  {
    public long Id { get; set; }
    public int BlokadaId { get; set; }
  }
}
