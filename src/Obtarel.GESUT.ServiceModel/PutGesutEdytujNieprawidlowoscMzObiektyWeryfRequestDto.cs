/*
 * Defines the authenticated PUT on /branzysta/mzObiektyWeryf that returns an int. It shares the
 * NewMzObiektyWeryfRequestDto base with the POST on this path, but it carries an extra
 * GESUT_ZglaszanieZmian_Id permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/branzysta/mzObiektyWeryf", "PUT", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  [RequiredObtarelPermission(Perms.GESUT_ZglaszanieZmian_Id)]
  public class PutGesutEdytujNieprawidlowoscMzObiektyWeryfRequestDto : NewMzObiektyWeryfRequestDto, IReturn<int>
  {
  }
}
