/*
 * Declares read-only GET request DTOs for dokumentacja powiazana and zakres in the archiwista and
 * geodeta areas. The five dokumentacja requests all declare a ResponseContainer of
 * DokumentacjaPowiazanaResponseDto as their response, and the three zakres requests declare a
 * plain string. Each type holds only an integer Id, implements IIdentifiable and names that Id in
 * its route template. The archiwista variants pair the ARCHIWISTA role with a PZGiK permission id,
 * the geodeta ones carry only GEODETA, and the transakcje request carries a single RCiWN
 * permission.
 */
using ServiceStack;

using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Common.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Dto.EOD;

using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    #region OPERAT MAIN GETS

    #region OPERAT (customized) GETS

    /// <summary>
    /// Uses the same response type as the geodeta requests below, so the archiwista and geodeta
    /// views get one result shape. In this route, Id sits after doksklad and so names a single
    /// doksklad record.
    /// </summary>
    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_WgladDoDokumentacjiPowiazanej_Id)]
    [LorravoRoute("/archiwista/operat/doksklad/{Id}/dokumentacja", "GET")]
    public class GetArchiwistaDokumentacjaPowiazanaForOperatDokSkladRequestDto : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/innymaterial/{Id}/dokumentacja", "GET")]
    public class GetGeodetaDokumentacjaPowiazanaForInnyMaterialRequestDto : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// The route puts Id after operat and ends in doksklad/all, so Id here is the operat key and
    /// not a single doksklad as in the archiwista request above.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/{Id}/doksklad/all", "GET")]
    public class GetGeodetaDokumentacjaPowiazanaForDokumentySkladoweRequestDto : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/uzgodnienie/{Id}/dokumentacja", "GET")]
    public class GetGeodetaDokumentacjaPowiazanaForUzgodnieniaProjektoweRequestDto : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }


    /// <summary>
    /// This is the only request here gated by one RCiWN permission and not by a GEODETA or
    /// ARCHIWISTA role. Its Id sits in the transakcje segment of the route.
    /// </summary>
    [RequiredObtarelPermission(Perms.RCiWN_WgladDoDokumentacjiPowiazanejTransakcji_Id)]
    [LorravoRoute("/transakcje/{Id}/operatyszacunkowe/dokumentacja", "GET")]
    public class GetGeodetaDokumentacjaPowiazanaForOperatySzacunkoweTransakcjiRequestDto : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion OPERAT (customized) GETS

    #endregion OPERAT MAIN GETS

    #region DOKUMENTY POWIAZANE

    /// <summary>
    /// Declares a bare string response and not a ResponseContainer, so a typed client reads the
    /// zakres value directly. The archiwista request below has the same shape.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/dokument/{Id}/zakres", "GET")]
    public class GetGeodetaDokumentPowiazanyGeometryRequestDto : IReturn<string>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }


    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_WgladDoDokumentacjiPowiazanej_Id)]
    [LorravoRoute("/archiwista/dokument/{Id}/zakres", "GET")]
    public class GetArchiwistaDokumentPowiazanyGeometryRequestDto : IReturn<string>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion DOKUMENTY POWIAZANE

    #region DOKUMENTY SKLADOWE

    /// <summary>
    /// Unlike the archiwista dokument zakres request above, this one is paired with PZGiK_Wglad_Id
    /// and not the WgladDoDokumentacjiPowiazanej permission, and its Id names a doksklad record.
    /// </summary>
    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_Wglad_Id)]
    [LorravoRoute("/archiwista/operat/doksklad/{Id}/zakres", "GET")]
    public class GetArchiwistaDokumentSkladowyGeometryRequestDto : IReturn<string>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion DOKUMENTY SKLADOWE
}
