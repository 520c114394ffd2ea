/*
 * Declares request contracts for the dzialki of an operat, oplata documents, rodzaj osnowy, the
 * protokol uzgodnien, the archivist's petenci search and the surveyor's read-only view of dzialki,
 * wladajacy, zmiany and budynki. Each class binds a route and verb to its fields, with permission
 * attributes stacked on most of them. The reply type is declared through IReturn or IReturnVoid.
 * Every route under /geodeta/prace/przyjete/ has an {Id} segment, so each of those requests
 * carries Id alongside a Uuid, OsobaId, IdLwr or Uuids when it needs one.
 */
namespace Obtarel.Geodeta.ServiceModel
{
    using System.Collections.Generic;

    using Obtarel.Common.ServiceModel;
    using Obtarel.Common.ServiceModel.Attributes;
    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;
    using Obtarel.Geodeta.ServiceModel.Dtos;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using Lorravo.Common.ServiceModel.Results;

    using ServiceStack;

    /// <summary>
    /// Has the same reply type as the archivist request below. The two differ only in route prefix
    /// and in the permissions checked: GeodetaPrace here, the ArchiwistaOperaty pair there.
    /// </summary>
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/{Id}/dzialki", "GET", Presets.GeodetaLogged)]
    public class GetGeodetaDzialkiForOperatRequestDto : IIdentifiable, IReturn<ResponseContainer<DzialkaForOperatResponseDto>>
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperat)]
    [LorravoRoute("/archiwista/operat/{Id}/dzialki", "GET", Presets.GeodetaLogged)]
    public class GetArchiwistaDzialkiForOperatRequestDto : IIdentifiable, IReturn<ResponseContainer<DzialkaForOperatResponseDto>>
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Its fields come from OperatAndZgloszenieDzialkiRequestDto. It needs the same three
    /// permissions as the XML load and add requests and has no response body.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperatEdycja)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania)]
    [LorravoRoute("/archiwista/operat/zgloszenie/xml/dzialki/add", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaOperatZgloszenieXmlDzialkiAddRequestDto : OperatAndZgloszenieDzialkiRequestDto, IReturnVoid
    {
    }

    /// <summary>
    /// This POST and the PUT below share /archiwista/operat/dzialki and are told apart only by
    /// verb. POST takes OsrOperatDlkRequestDto under the Edycja permission, while PUT takes
    /// OsrOperatDlkEditRequestDto under BrakZgloszeniaZgodyAngazowania.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaModulOperatEdycja)]
    [LorravoRoute("/archiwista/operat/dzialki", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaOperatDzialkiRequestDto : OsrOperatDlkRequestDto, IReturnVoid
    {
    }

    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejBrakZgloszeniaZgodyAngazowania)]
    [LorravoRoute("/archiwista/operat/dzialki", "PUT", Presets.GeodetaLogged)]
    public class PutArchiwistaOperatDzialkiRequestDto : OsrOperatDlkEditRequestDto, IReturnVoid
    {
    }

    /// <summary>
    /// The Id in the path selects the dzialki entry. The request is checked against
    /// UsuniecieZakresu, like the operat DELETE.
    /// </summary>
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(Common.ServiceModel.ObtarelPermissionTypeEnumDto.ArchiwistaOperatPrzyjeciePracyGeodezyjnejUsuniecieZakresu)]
    [LorravoRoute("/archiwista/operat/dzialki/{Id}", "DELETE", Presets.GeodetaLogged)]
    public class DeleteArchiwistaOperatDzialkiRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Has no permission attribute, so the GeodetaLogged preset on the route is the only access
    /// setting shown. Its fields come from NewPotwierdzenieForOplatyRequestDto.
    /// </summary>
    [LorravoRoute("/oplata/dokument/dodaj", "POST", Presets.GeodetaLogged)]
    public class PostGeodetaNewPotwierdzenieDlaOplatRequestDto : NewPotwierdzenieForOplatyRequestDto, IReturn
    {
    }

    /// <summary>
    /// The Id from the route names the document. Like the add request above, it has no permission
    /// attribute.
    /// </summary>
    [LorravoRoute("/oplata/dokument/{Id}/usun", Presets.GeodetaLogged)]
    public class DeleteGeodetaDokumentyDlaOplatyRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// The only contract here on the AllPublic preset, and it has no permission attribute. It takes
    /// no input and returns a list of OsnowaRodzajResponseDto.
    /// </summary>
    [LorravoRoute("/geodeta/rodzajosnowy", "GET", Presets.AllPublic)]
    public class GetGeodetaOsnowaRodzajRequestDto : IReturn<IList<OsnowaRodzajResponseDto>>
    {
    }

    /// <summary>
    /// The accept, cancel and download requests all send the FaktId and KergId pair. Only accept
    /// adds Sygnatura.
    /// </summary>
    [LorravoRoute("/geodeta/protokol/akceptuj", "POST", Presets.GeodetaLogged)]
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    public class PostGeodetaAkceptujProtokolUzgodnienRequestDto : IReturn
    {
        public int FaktId { get; set; }

        public int KergId { get; set; }

        public string Sygnatura { get; set; }
    }

    [LorravoRoute("/geodeta/protokol/anuluj", "POST", Presets.GeodetaLogged)]
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    public class PostGeodetaAnulujProtokolUzgodnienRequestDto : IReturn
    {
        public int FaktId { get; set; }

        public int KergId { get; set; }
    }

    /// <summary>
    /// Sends the pair in a POST body, and the reply is declared as a FileStreamResult instead of a
    /// DTO.
    /// </summary>
    [LorravoRoute("/geodeta/protokol/download", "POST", Presets.GeodetaLogged)]
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    public class PostGeodetaDownloadProtokolUzgodnieniaRequestDto : IReturn<FileStreamResult>
    {
        public int FaktId { get; set; }

        public int KergId { get; set; }
    }

    /// <summary>
    /// Implements the paged, filtered and sorted interfaces one by one instead of ISearchQuery, and
    /// adds IHasResourceState.
    /// </summary>
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.ArchiwistaOperaty)]
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.ArchiwistaModulOperat)]
    [LorravoRoute("/archiwista/petenci/search", "POST", Presets.GeodetaLogged)]
    public class PostArchiwistaPetenciSearchRequestDto : Lorravo.Common.ServiceModel.QueryFilter.IPagedQuery, Lorravo.Common.ServiceModel.QueryFilter.IFilteredQuery, Lorravo.Common.ServiceModel.QueryFilter.ISortedQuery, IHasResourceState, IReturn<ResponseContainer<Common.ServiceModel.Dto.Petent.SimplePetenciResponseDto>>
    {
        public int? Skip { get; set; }

        public int? Take { get; set; }

        public Lorravo.Common.ServiceModel.QueryFilter.FilteringInfoDto Filter { get; set; }

        public Lorravo.Common.ServiceModel.QueryFilter.SortingRuleDto[] Sort { get; set; }

        /// <summary>
        /// The initializer sets this to ResourceState.Current, so a request that omits the field
        /// still carries Current.
        /// </summary>
        public ResourceState ResourceState { get; set; } = ResourceState.Current;
    }

    /// <summary>
    /// Id and Uuid both come from the path. IIdentifiableUuid marks the pair.
    /// </summary>
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/{Uuid}", "GET", Presets.GeodetaLogged)]
    public class GetGeodetaDzialkaForGeodetaRequestDto : IReturn<DzialkaResponseDto>, IIdentifiableUuid
    {
        public int Id { get; set; }

        public string Uuid { get; set; }
    }

    /// <summary>
    /// Has the same Id and Uuid path shape and reply type as the request above, under a /szczegoly
    /// suffix, but it does not implement IIdentifiableUuid.
    /// </summary>
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/{Uuid}/szczegoly", "GET", Presets.GeodetaLogged)]
    public class GetGeodetaDzialkaSzczegolyForGeodetaRequestDto : IReturn<DzialkaResponseDto>
    {
        public int Id { get; set; }

        public string Uuid { get; set; }
    }

    /// <summary>
    /// Uuids is not part of the route template, so the array has to be sent outside the path, while
    /// Id comes from {Id}. The reply is a List of strings.
    /// </summary>
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/geom", "GET", Presets.GeodetaLogged)]
    public class GetGeodetaDzialkiGeomsForGeodetaRequestDto : IReturn<List<string>>, IIdentifiable
    {
        public int Id { get; set; }

        public string[] Uuids { get; set; }
    }

    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/{Uuid}/wladajacy", "GET", Presets.GeodetaLogged)]
    public class GetGeodetaDzialkaWladajacyForGeodetaRequestDto : IReturn<ResponseContainer<WladajacyResponseDto>>, IIdentifiableUuid
    {
        public int Id { get; set; }

        public string Uuid { get; set; }
    }

    /// <summary>
    /// OsobaId comes from the path next to Id. No Uuid is sent, unlike the requests for a single
    /// dzialka.
    /// </summary>
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/wladajacy/osoby/{OsobaId}", "GET", Presets.GeodetaLogged)]
    public class GetGeodetaDzialkaWladajacyOsobaSzczegolyForGeodetaRequestDto : IReturn<OsobySzczegolyResponseDto>
    {
        public int Id { get; set; }
        public int OsobaId { get; set; }
    }

    /// <summary>
    /// IdLwr is an integer path segment next to Id, and the reply is a ZmianyResponseDto.
    /// </summary>
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/wladajacy/{IdLwr}/zmiany", "GET", Presets.GeodetaLogged)]
    public class GetGeodetaDzialkaWladajacyZmianyForGeodetaRequestDto : IReturn<ZmianyResponseDto>
    {
        public int Id { get; set; }

        public int IdLwr { get; set; }
    }

    /// <summary>
    /// Has the same Id and Uuid shape as the dzialka request and answers with a ResponseContainer
    /// of SimpleBudynekResponseDto.
    /// </summary>
    [RequiredObtarelPermission(ObtarelPermissionTypeEnumDto.GeodetaPrace)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/{Uuid}/budynki", "GET", Presets.GeodetaLogged)]
    public class GetGeodetaDzialkaBudynkiForGeodetaRequestDto : IReturn<ResponseContainer<SimpleBudynekResponseDto>>, IIdentifiableUuid
    {
        public int Id { get; set; }

        public string Uuid { get; set; }
    }
}
