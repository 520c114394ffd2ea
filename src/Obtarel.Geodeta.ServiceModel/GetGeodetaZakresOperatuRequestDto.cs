/*
 * Declares three GET requests that each return an operat zakres as a bare string: one for an
 * accepted operat, one for a pending operat, and one through the archiwista route.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/{Id}/zakres", "GET")]
    public class GetGeodetaZakresOperatuRequestDto :
        IReturn<string>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Same shape as the request above; only the oczekujace route differs, so here the Id names a
    /// pending operat.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/oczekujace/operat/{Id}/zakres", "GET")]
    public class GetGeodetaZakresOperatuOczekujacegoRequestDto :
        IReturn<string>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// The interfaces are listed in reverse order, which changes nothing; the permission attributes
    /// are ARCHIWISTA and Perms.PZGiK_Wglad_Id.
    /// </summary>
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Perms.PZGiK_Wglad_Id)]
    [LorravoRoute("/archiwista/operat/{Id}/zakres", "GET")]
    public class GetArchiwistaZakresOperatuRequestDto :
        IIdentifiable,
        IReturn<string>
    {
        public int Id { get; set; }
    }
}
