/*
 * Defines the authenticated GET request for object geometries, answered with a List of strings.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/geom", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class GetGesutObiektyGeomsRequestDto : IReturn<List<string>>
  {
    /// <summary>
    /// An array despite the singular name, so one request can name several objects, sent as query
    /// values.
    /// </summary>
    public long[] ObiektId { get; set; }
  }
}
