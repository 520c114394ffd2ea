/*
 * Declares PUT requests that clear or set a doksklad zakres in the geodeta area, and archiwista
 * requests that clear a zakres or delete a doksklad record. The two geodeta setting requests have
 * the same shape, an Id plus a Geom string, and differ only in route: zakreszmapyzwkt versus
 * zakreszmapyzpliku. Each type implements IIdentifiable through its Id.
 */
using ServiceStack;

using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Common.ServiceModel.Dtos;

using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    #region CRUD PUT Zakres

    /// <summary>
    /// The clear is done with PUT on an usunzakres route and not with DELETE, so the request
    /// carries only the Id.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/doksklad/{Id}/usunzakres", "PUT")]
    public class PutGeodetaUsunZakresDokumentRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/doksklad/{Id}/zakreszmapyzwkt", "PUT")]
    public class PutGeodetaZakresDokumentWktRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }
        /// <summary>
        /// Geom is text sent by the client, and the wkt in the route name marks its form. The plik
        /// variant below takes the same string type.
        /// </summary>
        public string Geom { get; set; }
    }

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/doksklad/{Id}/zakreszmapyzpliku", "PUT")]
    public class PutGeodetaZakresDokumentPlikRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }
        public string Geom { get; set; }
    }

    #endregion CRUD PUT Zakres

    #region ARCHIWISTA DEL Zakres

    /// <summary>
    /// This is also a PUT, on a zakres/delete route, and it is gated by PZGiK Edycja and not by
    /// Usuwanie, which the DELETE request below uses.
    /// </summary>
    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_Edycja_Id)]
    [LorravoRoute("/archiwista/operat/doksklad/{Id}/zakres/delete", "PUT")]
    public class PutArchiwistaDeleteZakresDokumentuSkladowegoAndDokumentacjiPowiazanejRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_Usuwanie_Id)]
    [LorravoRoute("/archiwista/operat/doksklad/{Id}", "DELETE")]
    public class DeleteArchiwistaDokumentSkladowyAndDokumentyPowiazaneRequestDto : IIdentifiable, IReturnVoid
    {
        public int Id { get; set; }
    }
    #endregion ARCHIWISTA DEL Zakres
}
