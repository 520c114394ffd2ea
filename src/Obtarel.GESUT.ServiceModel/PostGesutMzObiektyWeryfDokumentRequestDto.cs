/*
 * Defines the authenticated POST request on /gesut/mzObiektyWeryf/dokument that returns no body.
 * It takes all its fields from NewDokumentPowiazanyRequestDto and adds none of its own.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiektyWeryf/dokument", "POST", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class PostGesutMzObiektyWeryfDokumentRequestDto : NewDokumentPowiazanyRequestDto, IReturnVoid
  {
  }
}
