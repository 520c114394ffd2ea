using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty", "PUT", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class PutGesutObiektRequestDto : NewMzObiektyAtrybutyRequestDto, IReturnVoid
  {
  }
}
