/*
 * Declares the request contracts for the archivist's operat endpoints: reading one for editing,
 * searching operaty and their dokumenty skladowe, adding one from form fields or from an uploaded
 * XML zgloszenie, loading files, setting or clearing its zakres, and deleting it. Each class pairs
 * a route and HTTP verb with the permission attributes a caller is checked against. Through
 * IReturn it also gives the response type that typed clients expect. Many requests carry only an
 * Id taken from the {Id} route segment, or inherit their whole body from shared base DTOs. The two
 * dokumenty skladowe searches have the same fields but differ in route, permission and response
 * wrapper.
 */
namespace Obtarel.Geodeta.ServiceModel
{
    using System.Collections.Generic;

    using Obtarel.Common.ServiceModel.Attributes;
    using Obtarel.Common.ServiceModel.Response;
    using Obtarel.Geodeta.ServiceModel.Dtos;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using Lorravo.Common.ServiceModel.QueryFilter;

    using ServiceStack;

    /// <summary>
    /// The {Id} route segment fills Id and the reply is an ArchiwistaOperatResponseDto. The
    /// requests below that change data swap ArchiwistaModulOperat for its Edycja variant or for a
    /// BrakZgloszenia or UsuniecieZakresu permission.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperat)]
    [LorravoRoute("/archiwista/operat/{Id}/danedoedycji", "GET", Presets.GeodetaLogged)]
    public class GetArchiwistaDataForOperatArchiwalnyEditRequestDto : IReturn<ArchiwistaOperatResponseDto>, IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Takes no parameters at all, so it needs neither a body nor route values, and it answers with
    /// a sequence of DictDto entries.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperat)]
    [LorravoRoute("/archiwista/operat/users", "GET", Presets.GeodetaLogged)]
    public class GetArchiwistaOperatFiltrUsersRequestDto : IReturn<IEnumerable<Common.ServiceModel.Dto.DictDto>>
    {
    }

    /// <summary>
    /// Shares the OperatRequestDto base with the PUT below. Unlike that request, its route has no
    /// {Id} and it answers with a bare int.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperatEdycja)]
    [LorravoRoute("/archiwista/operat/dodaj", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaOperatRequestDto : OperatRequestDto, IReturn<int>
    {
    }

    /// <summary>
    /// First of two XML steps. The file travels inside the POST body as FileName plus the raw
    /// FileData bytes. The reply pairs an operat with its zgloszenie, and the add request below has
    /// the same three permissions.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperatEdycja)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania)]
    [LorravoRoute("/archiwista/operat/zgloszenie/xml/load", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaOperatyZgloszeniaXmlLoadRequestDto : IReturn<OperatWithZgloszenieResponseDto>
    {
        public string FileName { get; set; }

        /// <summary>
        /// Holds the whole file content, so the request body grows with the file size.
        /// </summary>
        public byte[] FileData { get; set; }
    }

    /// <summary>
    /// Second XML step, guarded by the same three permissions as the load step. It answers with an
    /// adding-result DTO instead of a plain int like the form-based add above.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperatEdycja)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania)]
    [LorravoRoute("/archiwista/operat/zgloszenie/xml/add", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaOperatZgloszenieXmlAddRequestDto : OperatAndZgloszenieRequestDto, IReturn<OperatWithZgloszenieAddingResultResponseDto>
    {
    }

    /// <summary>
    /// Skip and Take page the rows, while Filter and Sort narrow and order them, which is what
    /// ISearchQuery asks for. The archivist variant below has the same four fields but needs
    /// ArchiwistaOperaty instead of GeodetaPrace and wraps its rows in ResponseContainer instead of
    /// a List.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/doksklad/search", "POST", Presets.GeodetaLogged)]
    public class PostGeodetaDokumentySkladoweSearchRequestDto : ISearchQuery, IReturn<List<DokumentySkladoweForOperatResponseDto>>
    {
        public int? Skip { get; set; }

        public int? Take { get; set; }

        public FilteringInfoDto Filter { get; set; }

        public SortingRuleDto[] Sort { get; set; }
    }

    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [LorravoRoute("/archiwista/operat/doksklad/search", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaOperatDokSkladSearchRequestDto : ISearchQuery, IReturn<ResponseContainer<DokumentySkladoweForOperatResponseDto>>
    {
        public int? Skip { get; set; }

        public int? Take { get; set; }

        public FilteringInfoDto Filter { get; set; }

        public SortingRuleDto[] Sort { get; set; }
    }

    /// <summary>
    /// Takes the same inherited search parameters as the archivist search below. The two differ in
    /// route, in permission and in whether rows come back as a List or inside ResponseContainer.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/search", "POST", Presets.GeodetaLogged)]
    public class PostGeodetaSearchOperatyForPracaRequestDto : OperatSearchManagerParamsRequestDto, IReturn<List<SimpleRejestrOperatuPrzecieciaResponseDto>>
    {
    }

    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperat)]
    [LorravoRoute("/archiwista/operat/search", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaSearchOperatyRequestDto : OperatSearchManagerParamsRequestDto, IReturn<ResponseContainer<SimpleRejestrOperatuPrzecieciaResponseDto>>
    {
    }

    /// <summary>
    /// Declares no IReturn, so this contract gives typed clients no response type. Idop is an
    /// array, so several values are sent in one call.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperat)]
    [LorravoRoute("/archiwista/operat/plik/xml", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaOperatPlikXmlRequestDto
    {
        public int[] Idop { get; set; }
    }

    /// <summary>
    /// The body comes entirely from OperatDokumentyPowiazaneRequestDto, and the reply reports a
    /// loading result.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperatEdycja)]
    [LorravoRoute("/archiwista/operat/pliki/load", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaOperatPlikiLoadRequestDto : OperatDokumentyPowiazaneRequestDto, IReturn<OperatDokumentyPowiazaneLoadingResultResponseDto>
    {
    }

    /// <summary>
    /// Only the route's {Id} is sent and the body stays empty. The reply is a loading-result DTO
    /// for dokumenty skladowe z bloba.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperatEdycja)]
    [LorravoRoute("/archiwista/operat/{Id}/pliki/load/dokskladzbloba", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaPlikiLoadDokSkladZBlobaRequestDto : IIdentifiable, IReturn<FileLoadingResultDokSkladZBlobaResultResponseDto>
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Uses the same OperatRequestDto base as the add request. It answers through the non-generic
    /// IReturn and needs the BrakZgloszeniaZgodyAngazowania permission instead of
    /// ArchiwistaModulOperatEdycja.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania)]
    [LorravoRoute("/archiwista/operat/{Id}/aktualizuj", "PUT", Presets.GeodetaLogged)]
    public class PutArchiwistaOperatRequestDto : OperatRequestDto, IReturn
    {
    }

    /// <summary>
    /// Geom carries the geometry as a string. The zakreszmapyzpliku request below has the identical
    /// Id and Geom shape and the same permissions, so only the route path tells the two apart.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania)]
    [LorravoRoute("/archiwista/operat/{Id}/zakres", "PUT", Presets.GeodetaLogged)]
    public class PutArchiwistaZakresOperatuRequestDto : IIdentifiable, IReturnVoid
    {
        public int Id { get; set; }

        public string Geom { get; set; }
    }

    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania)]
    [LorravoRoute("/archiwista/operat/{Id}/zakreszmapyzpliku", "PUT", Presets.GeodetaLogged)]
    public class PutArchiwistaZakresOperatPlikRequestDto : IIdentifiable, IReturnVoid
    {
        public int Id { get; set; }

        public string Geom { get; set; }
    }

    /// <summary>
    /// Sends no Geom, unlike the two zakres requests above. Only the Id from the path is sent, and
    /// the route names dokumenty skladowe zakresy as the source.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania)]
    [LorravoRoute("/archiwista/operat/{Id}/zakreszdoksklad", "PUT", Presets.GeodetaLogged)]
    public class PutArchiwistaZakresOperatuFromDokSkladZakresyRequestDto : IIdentifiable, IReturnVoid
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Uses PUT on a /delete path rather than the DELETE verb. It is checked against
    /// UsuniecieZakresu, which the operat DELETE below also requires.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejUsuniecieZakresu)]
    [LorravoRoute("/archiwista/operat/{Id}/zakres/delete", "PUT", Presets.GeodetaLogged)]
    public class PutArchiwistaDeleteZakresOperatuRequestDto : IIdentifiable, IReturnVoid
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Targets the bare {Id} path with DELETE and answers through the non-generic IReturn.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejUsuniecieZakresu)]
    [LorravoRoute("/archiwista/operat/{Id}", "DELETE", Presets.GeodetaLogged)]
    public class DeleteArchiwistaOperatRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }
    }
}
