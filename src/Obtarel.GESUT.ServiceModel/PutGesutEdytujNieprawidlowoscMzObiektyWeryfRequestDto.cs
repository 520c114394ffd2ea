using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/branzysta/mzObiektyWeryf", "PUT", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  [RequiredObtarelPermission("2931")]
  public class PutGesutEdytujNieprawidlowoscMzObiektyWeryfRequestDto : NewMzObiektyWeryfRequestDto, IReturn<int>
  {
  }
}
