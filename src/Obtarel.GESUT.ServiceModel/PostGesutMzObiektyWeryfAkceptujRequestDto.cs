using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/branzysta/mzObiektyWeryf/akceptuj", "POST", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class PostGesutMzObiektyWeryfAkceptujRequestDto : IReturnVoid
  {
    public long[] ObiektIds { get; set; }
  }
}
