/*
 * Declares the request and response data types for the EGiB HTTP service, with no logic of their
 * own. Each request class carries a LorravoRoute attribute that binds it to a path and HTTP verb.
 * Most also carry RequiredObtarelPermission attributes naming the permissions tied to that route.
 * Many report requests have an empty body and take their whole shape from a shared base request
 * type, so several routes can accept identical payloads and differ only in path and permission.
 * Where a class implements IReturn<T>, T names the response type a typed client expects. The
 * second namespace holds plain data shapes used by these requests and responses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.Common.ServiceModel.Extensions;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EGiB.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EGiB.ServiceModel
{
    #region Zaświadczenia

    /// <summary>
    /// The empty body means the payload is exactly the base
    /// RaportInformacjaRejestrBudynkowRequestDto. The Informacja variant further down inherits the
    /// same base, so a change to that base changes both routes.
    /// </summary>
    [RequiredObtarelPermission(Perms.Raporty_WypisZRejestruBudynkow_Id)]
    [LorravoRoute("/egib/raporty/wypisrbud", Verbs.POST)]
    public class PostEgibWypisRejestrBudynkowRequestDto : RaportInformacjaRejestrBudynkowRequestDto { }

    [RequiredObtarelPermission(Perms.Raporty_WypisZRejestruLokali_Id)]
    [LorravoRoute("/egib/raporty/wypisrlok", Verbs.POST)]
    public class PostEgibWypisRejestrLokaliRequestDto : RaportInformacjaRejestrLokaliRequestDto { }

    [RequiredObtarelPermission(Perms.Raporty_WypisZKartotekiBudynkow_Id)]
    [LorravoRoute("/egib/raporty/wypiskbud", Verbs.POST)]
    public class PostEgibWypisKartotekaBudynkowRequestDto : RaportInformacjaKartotekaBudynkowRequestDto { }

    [RequiredObtarelPermission(Perms.Raporty_WypisZKartotekiLokali_Id)]
    [LorravoRoute("/egib/raporty/wypisklok", Verbs.POST)]
    public class PostEgibWypisKartotekaLokaliRequestDto : RaportInformacjaKartotekaLokaliRequestDto { }

    #endregion

    #region Informacja

    /// <summary>
    /// Unlike its neighbours, this request declares its fields directly instead of inheriting them,
    /// so it must be edited here rather than in a shared base.
    /// </summary>
    [RequiredObtarelPermission(Perms.Raporty_InformacjaZRejestruGruntow_Id)]
    [LorravoRoute("/egib/raporty/informacjarg", Verbs.POST)]
	public class PostEgibInformacjaRejestrGruntowRequestDto
	{
	    /// <summary>
	    /// Both arrays may arrive as null or empty; nothing in this type requires either one or
	    /// checks their contents.
	    /// </summary>
	    public int[] Jrs { get; set; }
        public int[] OsobaIds { get; set; }
        /// <summary>
        /// Being nullable, a missing StanNaDzien stays null and can be told apart from any real
        /// date.
        /// </summary>
        public DateTime? StanNaDzien { get; set; }
        public int[] ZaznaczoneDlk { get; set; }
        public string NumerKancelaryjny { get; set; }
        /// <summary>
        /// Boolean is the same type as bool, so an omitted value stays false.
        /// </summary>
        public Boolean WladajacyChb { get; set; }
	}

    [RequiredObtarelPermission(Perms.Raporty_UproszconaInformacjaZRejestruGruntow_Id)]
    [LorravoRoute("/egib/raporty/informacjauproszczonarg", Verbs.POST)]
    public class PostEgibInformacjaUproszczonaRgRequestDto : RaportWypisUproszczonyRejestrGruntowRequestDto { }

    [RequiredObtarelPermission(Perms.Raporty_InformacjaZRejestruBudynkow_Id)]
    [LorravoRoute("/egib/raporty/informacjarbud", Verbs.POST)]
    public class PostEgibInformacjaRejestrBudynkowRequestDto : RaportInformacjaRejestrBudynkowRequestDto { }

    [RequiredObtarelPermission(Perms.Raporty_InformacjaZRejestruLokali_Id)]
    [LorravoRoute("/egib/raporty/informacjarlok", Verbs.POST)]
    public class PostEgibInformacjaRejestrLokaliRequestDto : RaportInformacjaRejestrLokaliRequestDto { }

    [RequiredObtarelPermission(Perms.Raporty_InformacjaZKartotekiBudynkow_Id)]
    [LorravoRoute("/egib/raporty/informacjakbud", Verbs.POST)]
    public class PostEgibInformacjaKartotekaBudynkowRequestDto : RaportInformacjaKartotekaBudynkowRequestDto { }

    [RequiredObtarelPermission(Perms.Raporty_InformacjaZKartotekiLokali_Id)]
    [LorravoRoute("/egib/raporty/informacjaklok", Verbs.POST)]
    public class PostEgibInformacjaKartotekaLokaliRequestDto : RaportInformacjaKartotekaLokaliRequestDto { }

    #endregion

    #region Zestawienia

    /// <summary>
    /// Two permissions are stacked here as separate attribute instances, whereas the
    /// property-change GET routes pass two permissions to a single attribute; how they combine is
    /// decided by RequiredObtarelPermission, so keep that in mind when switching forms.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_DaneOsobowe_Wglad_Id)]
    [RequiredObtarelPermission(Perms.Raporty_ZestawienieGruntow_Id)]
    [LorravoRoute("/egib/raporty/zestawieniegrunjrg", Verbs.POST)]
    public class PostEgibZestawienieGruntowJrGrunRequestDto : RptZestawienieGruntowForJrgRequestDto { }

    /// <summary>
    /// This route carries no RequiredObtarelPermission attribute, unlike the other report routes in
    /// this region.
    /// </summary>
    [LorravoRoute("/egib/raporty/statystykiobr", Verbs.POST)]
    public class PostEgibStatystykiObreboweRequestDto : RptEwStatystykiObrRequestDto { }

    [RequiredObtarelPermission(Perms.EGiB_DaneOsobowe_Wglad_Id)]
    [RequiredObtarelPermission(Perms.Raporty_ZestawienieGruntow_Id)]
    [LorravoRoute("/egib/raporty/zestawieniegrundlaos", Verbs.POST)]
    public class PostEgibZestawienieGruntowDlaOsobyRequestDto : RptZestawienieGruntowForOsobaRequestDto { }

    [RequiredObtarelPermission(Perms.Raporty_ZestawienieGruntow_Id)]
    [LorravoRoute("/egib/raporty/zestawieniegrundlaobr", Verbs.POST)]
    public class PostEgibZestawienieGruntowDlaObrRequestDto
    {
        public int[] ObrebIds { get; set; }
        /// <summary>
        /// FormatPliku is typed as the FormatPliku enum here, while the two modernizacja requests
        /// below hold their FormatPliku as a plain int.
        /// </summary>
        public FormatPliku FormatPliku { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_RejestrGruntow_Wglad_Id)]
    [LorravoRoute("/egib/raporty/jednostkaRejestrowaGrun/archiwum", Verbs.POST)]
    public class PostEgibRaportArchiwumJrGrunRequestDto
    {
        public int IdJr { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_RejestrLokali_Wglad_Id)]
    [LorravoRoute("/egib/raporty/jednostkaRejestrowaLok/archiwum", Verbs.POST)]
    public class PostEgibRaportArchiwumJrLokRequestDto
    {
        public int IdJr { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialekStanPrzyszly_Wglad_Id)]
    [LorravoRoute("/egib/raporty/dzialki/synchronizacja", Verbs.POST, Presets.File)]
    public class PostEgibRaportSynchronizacjaDzialekRequestDto
    {
        public int KergId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialekStanPrzyszly_Wglad_Id)]
    [LorravoRoute("/egib/raporty/obreb/dzialki/modernizacja", Verbs.POST, Presets.File)]
    public class PostEgibRaportModernizacjiDzialekRequestDto
    {
        public int ObrebId { get; set; }

        public int Interwal { get; set; }

        /// <summary>
        /// Plain int rather than the FormatPliku enum used by the obreb-based zestawienie request,
        /// so no enum range is enforced by the type.
        /// </summary>
        public int FormatPliku { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaLokaliStanPrzyszly_Wglad_Id)]
    [LorravoRoute("/egib/raporty/obreb/lokale/modernizacja", Verbs.POST, Presets.File)]
    public class PostEgibRaportModernizacjiLokaliRequestDto
    {
        public int ObrebId { get; set; }

        public int Interwal { get; set; }

        public int FormatPliku { get; set; }
    }
    #endregion Zestawienia

	#region Dostęp do danych osobowych

    [RequiredObtarelPermission(Perms.EGiB_DaneOsobowe_Wglad_Id)]
	[LorravoRoute("/egib/raporty/dostep/daneos", Verbs.POST)]
    public class PostEgibRaportDostepDoDanychOsobowychRequestDto : RptEwIleDaneOsRequestDto { }

	#endregion Dostęp do danych osobowych

    #region Historia zmian działki

    [RequiredObtarelPermission(Perms.Raporty_HistoriaDzialki_Id)]
	[LorravoRoute("/egib/raporty/dzialki/historiazmian", Verbs.POST)]
    public class PostEgibRaportHistoriaZmianDzialkiRequestDto : RptEwHistDlkRequestDto { }

    #endregion Historia zmian działki

	#region Zawiadomienie o zmianach

    /// <summary>
    /// The {Format} segment in the path fills the Format property, so a request to
    /// .../zawiadomienie/xml arrives with Format set to "xml". The owner check attribute is
    /// declared alongside the permission.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_Zmiany_WgladDoZmianWZakresieCzasu_Id)]
    [OwnerAuthorizationRequired]
	[LorravoRoute("/egib/raporty/zmiany/zawiadomienie/{Format}", Verbs.POST, Presets.File)]
    public class PostEgibRaportZawiadomienieOZmianachRequestDto
    {
        public int ZmianaId { get; set; }

        public string Format { get; set; }
    }

    /// <summary>
    /// Same fields and attributes as the request above; only the trailing "/prosty" path segment
    /// tells the two routes apart.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_Zmiany_WgladDoZmianWZakresieCzasu_Id)]
    [OwnerAuthorizationRequired]
    [LorravoRoute("/egib/raporty/zmiany/zawiadomienie/{Format}/prosty", Verbs.POST, Presets.File)]
    public class PostEgibRaportZawiadomienieOZmianachXmlProstyRequestDto
    {
        public int ZmianaId { get; set; }

        public string Format { get; set; }
    }

    #endregion Zawiadomienie o zmianach

	#region Zawiadomienie o zmianach w sprawach

    /// <summary>
    /// Format is not a path segment on this route, so it must come from the request body. This is
    /// the only request here that implements the non-generic IReturn.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_Zmiany_ZgloszenieZmian_Id)]
    [LorravoRoute("/egib/raporty/zmiany/zawiadomienie/sprawa", Verbs.POST, Presets.File)]
    public class PostEgibRaportZawiadomienieOZmianachSprawaRequestDto : IReturn
    {
        public int SprawaId { get; set; }

        public string Format { get; set; }
    }

    #endregion Zawiadomienie o zmianach w sprawach

	#region Raporty

    /// <summary>
    /// A GET route with no permission attribute; its response type is
    /// RaportyUprawnieniaResponseDto.
    /// </summary>
    [LorravoRoute("/egib/raporty/uprawnienia", Verbs.GET)]
	public class GetEgibUprawnieniaDoRaportowRequestDto : IReturn<RaportyUprawnieniaResponseDto> { }

	#endregion Raporty

    #region Wlasciciele

    /// <summary>
    /// The {Uuid} path segment fills Uuid, which is also the member that satisfies
    /// IIdentifiableUuid. The same pattern repeats for budynki and lokale below.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    [LorravoRoute("/egib/dzialki/{Uuid}/wladajacy", Verbs.GET)]
    public class GetDzialkaWladajacyDto : IIdentifiableUuid, IReturn<ResponseContainer<WladajacyRestrictedResponseDto>>
    {
        public string Uuid { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id)]
    [LorravoRoute("/egib/budynki/{Uuid}/wladajacy", Verbs.GET)]
    public class GetBudynekWladajacyDto : IIdentifiableUuid, IReturn<ResponseContainer<WladajacyRestrictedResponseDto>>
    {
        public string Uuid { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaLokali_Wglad_Id)]
    [LorravoRoute("/egib/lokale/{Uuid}/wladajacy", Verbs.GET)]
    public class GetLokalWladajacyDto : IIdentifiableUuid, IReturn<ResponseContainer<WladajacyRestrictedResponseDto>>
    {
        public string Uuid { get; set; }
    }

    #endregion Wlasciciele

    #region Zmiany dotyczace nieruchomi

    /// <summary>
    /// Działki, budynki and lokale share the single ZmianyResponseDto response type and differ only
    /// in path and permission.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    [LorravoRoute("/egib/dzialki/{Uuid}/zmiany", Verbs.GET)]
    public class GetDzialkaZmianyRequestDto : IIdentifiableUuid, IReturn<ZmianyResponseDto>
    {
        public string Uuid { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id)]
    [LorravoRoute("/egib/budynki/{Uuid}/zmiany", Verbs.GET)]
    public class GetBudynekZmianyRequestDto : IIdentifiableUuid, IReturn<ZmianyResponseDto>
    {
        public string Uuid { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaLokali_Wglad_Id)]
    [LorravoRoute("/egib/lokale/{Uuid}/zmiany", Verbs.GET)]
    public class GetLokalZmianyRequestDto : IIdentifiableUuid, IReturn<ZmianyResponseDto>
    {
        public string Uuid { get; set; }
    }

    #endregion Zmiany dotyczace nieruchomi

    #region Zmiany dotyczace wlascicieli

    /// <summary>
    /// This działki route identifies the owner by IdLwr alone and has no Uuid. The budynki and
    /// lokale versions below also require the object's {Uuid} in the path.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id, Perms.EGiB_DaneOsobowe_Wglad_Id)]
    [LorravoRoute("/egib/dzialki/wladajacy/{IdLwr}/zmiany", Verbs.GET)]
    public class GetDzialkaWladajacyZmianyRequestDto : IReturn<ZmianyResponseDto>
    {
        public int IdLwr { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id, Perms.EGiB_DaneOsobowe_Wglad_Id)]
    [LorravoRoute("/egib/budynki/{Uuid}/wladajacy/{IdLwr}/zmiany", Verbs.GET)]
    public class GetBudynekWladajacyZmianyRequestDto : IIdentifiableUuid, IReturn<ZmianyResponseDto>
    {
        public string Uuid { get; set; }

        public int IdLwr { get; set; }
    }

    [RequiredObtarelPermission(Perms.EGiB_KartotekaLokali_Wglad_Id, Perms.EGiB_DaneOsobowe_Wglad_Id)]
    [LorravoRoute("/egib/lokale/{Uuid}/wladajacy/{IdLwr}/zmiany", Verbs.GET)]
    public class GetLokalWladajacyZmianyRequestDto : IIdentifiableUuid, IReturn<ZmianyResponseDto>
    {
        public string Uuid { get; set; }

        public int IdLwr { get; set; }
    }

    #endregion Zmiany dotyczace wlascicieli

	#region Historia zmian

    /// <summary>
    /// The historiazmian routes take an int database id in the path, not the Uuid used by the
    /// wladajacy and zmiany routes above.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
	[LorravoRoute("/egib/dzialki/{DzialkaId}/historiazmian", Verbs.GET)]
    public class GetHistoriaZmianDzialkiDto : IReturn<ResponseContainer<HistoriaZmianDzialkiRestrictedResponseDto>>
    {
		public int DzialkaId { get; set; }
	}

    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id)]
	[LorravoRoute("/egib/budynki/{BudynekId}/historiazmian", Verbs.GET)]
    public class GetHistoriaZmianBudynkuDto : IReturn<ResponseContainer<HistoriaZmianBudynkuRestrictedResponseDto>>
    {
		public int BudynekId { get; set; }
	}

    [RequiredObtarelPermission(Perms.EGiB_KartotekaLokali_Wglad_Id)]
	[LorravoRoute("/egib/lokale/{LokalId}/historiazmian", Verbs.GET)]
    public class GetHistoriaZmianLokaluDto : IReturn<ResponseContainer<HistoriaZmianLokaluRestrictedResponseDto>>
    {
		public int LokalId { get; set; }
	}

	#endregion Historia zmian

    /// <summary>
    /// {Id} binds to the int Id required by IIdentifiable.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_RejestrZmian_Wglad_Id)]
    [LorravoRoute("/egib/zmiany/{Id}", Verbs.GET)]
    public class GetEgibZmianySzczegolyRequestDto : IIdentifiable, IReturn<ZmianaResponseDto>
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Declared to return a list of GetDictResponseDto, while the modifying-users route below
    /// declares a single GetDictResponseDto.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_RejestrZmian_Wglad_Id)]
    [LorravoRoute("/egib/zmiany/adding/users", Verbs.GET)]
    public class GetEgibZmianyAddingUsersRequestDto : IReturn<IList<GetDictResponseDto>> { }

    [RequiredObtarelPermission(Perms.EGiB_RejestrZmian_Wglad_Id)]
    [LorravoRoute("/egib/zmiany/modifying/users", Verbs.GET)]
    public class GetEgibZmianyModifyingUsersRequestDto : IReturn<GetDictResponseDto> { }

    /// <summary>
    /// Both dates are non-nullable DateTime, so a value the request leaves out holds
    /// default(DateTime) and cannot be told apart from an explicit one.
    /// </summary>
    [RequiredObtarelPermission(Perms.EGiB_Zmiany_WgladDoZmianWZakresieCzasu_Id)]
    [OwnerAuthorizationRequired]
    [LorravoRoute("/egib/zmiany/wzakresieczasu", Verbs.GET, Presets.File)]
    public class GetEgibZmianyWZakresieCzasuRequestDto : IReturn<List<EwZmianyWZakresieCzasuResponseDto>>
    {
        public DateTime DataOd { get; set; }

        public DateTime DataDo { get; set; }
    }

    /// <summary>
    /// The three query interfaces are met by Skip/Take, Filter and Sort. Attribute order has no
    /// effect in C#, so listing the route before the permission changes nothing.
    /// </summary>
    [LorravoRoute("/egib/zmiany/search", Verbs.POST)]
    [RequiredObtarelPermission(Perms.EGiB_RejestrZmian_Wglad_Id)]
    public class PostEgibZmianySearchRequestDto : IPagedQuery, IFilteredQuery, ISortedQuery, IReturn<ResponseContainer<ZmianaResponseDto>>
    {
        /// <summary>
        /// Nullable, so a client can leave out paging; null here is different from 0.
        /// </summary>
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
    }
}

namespace Obtarel.EGiB.ServiceModel.Dtos
{
    #region Inne

    /// <summary>
    /// A lightweight Id/text pair; the imiona type below has the same shape for first names.
    /// </summary>
    public class AutocompleteSloNazwiskaResponseDto
    {
        public int Id { get; set; }
        public string Nazwisko { get; set; }
    }

    public class AutocompleteSloImionaResponseDto
    {
        public int Id { get; set; }
        public string Imie { get; set; }
    }

    /// <summary>
    /// Holds the same properties as BudynekPowiazanyZLokalemResponseDto, with NieruchId as a
    /// nullable long while BudynekId is a non-null int.
    /// </summary>
    public class BudynekPowiazanyZLokalemRequestDto
    {
        public int BudynekId { get; set; }
        public long? NieruchId { get; set; }
        public string BudynekIdentyfikator { get; set; }
        public string FunkcjaBudynku { get; set; }
        public string Adres { get; set; }
    }

    public class BudynekPowiazanyZLokalemResponseDto
    {
        public int BudynekId { get; set; }
        public long? NieruchId { get; set; }
        public string BudynekIdentyfikator { get; set; }
        public string FunkcjaBudynku { get; set; }
        public string Adres { get; set; }
    }

    /// <summary>
    /// The serialized names type, bbox, geometry and properties match the keys of a GeoJSON Feature
    /// object.
    /// </summary>
    public class DzialkaBBoxEtykXyResponseDto
    {
        /// <summary>
        /// Get-only property that always returns "Feature", so it is written out but never read
        /// from input.
        /// </summary>
        [DataMember(Name = "type")]
        public string Type { get { return "Feature"; } }

        [DataMember(Name = "bbox")]
        public List<double?> Bbox { get; set; }

        [DataMember(Name = "geometry")]
        public EtykXyGeometryResponseDto Geometry { get; set; }

        [DataMember(Name = "properties")]
        public NameEtykXyResponseDto Properties { get; set; }
    }

    public class DzialkaKonturyResponseDto
    {
        public string UzytekNazwa { get; set; }
        public string KlasaNazwa { get; set; }
        /// <summary>
        /// Kept as a string, so any numeric formatting or rounding happens wherever it is produced,
        /// not in this type.
        /// </summary>
        public string PowierzchniaWyrownana { get; set; }
    }

    /// <summary>
    /// Carries one modernised parcel. PrevDlkUuid holds a second uuid next to Uuid, and the nested
    /// Klasouzytki collection gives its land-use and soil-class parts.
    /// </summary>
    public class DzialkaModernizacjaRequestDto
    {
        public string Uuid { get; set; }
        public string PrevDlkUuid { get; set; }
        public int GminaId { get; set; }
        public int ObrebId { get; set; }
        public int? ArkuszId { get; set; }
        public long? JednostkaRejestrowa { get; set; }
        /// <summary>
        /// NumerL is a required int defaulting to 0, while NumerM is nullable, so only NumerM can
        /// be truly absent.
        /// </summary>
        public int NumerL { get; set; }
        public int? NumerM { get; set; }
        public string NumerAdd { get; set; }
        public bool? Arowa { get; set; }
        public string InneDokumenty { get; set; }
        public string Polozenie { get; set; }
        public int? KergId { get; set; }
        public int? KwId { get; set; }
        public string Uwagi { get; set; }
        /// <summary>
        /// A plain IEnumerable, so it may be null or empty and this type does not check either
        /// case.
        /// </summary>
        public IEnumerable<KlasouzytekModernizacjaRequestDto> Klasouzytki { get; set; }
    }

    #endregion
}
