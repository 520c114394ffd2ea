/*
 * Defines the authenticated POST request on mzObiektyWeryf/akceptuj that returns no body. It needs
 * only the GESUT_Wglad_Id permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/branzysta/mzObiektyWeryf/akceptuj", "POST", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class PostGesutMzObiektyWeryfAkceptujRequestDto : IReturnVoid
  {
    /// <summary>
    /// The ids of the objects to act on. Its type, long[], means one call can cover several
    /// objects, or none if the array is empty or null.
    /// </summary>
    public long[] ObiektIds { get; set; }
  }
}
