using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiektyWeryf/dokument", "POST", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class PostGesutMzObiektyWeryfDokumentRequestDto : NewDokumentPowiazanyRequestDto, IReturnVoid
  {
  }
}
