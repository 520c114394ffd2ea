namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// returns opis sasiadujace for Dzialka with UUID
    /// </summary>
    [LorravoRoute("/egib/dzialki/{Uuids}/sasiadujace", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    public class GetDzialkaSasiadujaceRequestDto :
        IReturn<ResponseContainer<SimpleDzialkaRestrictedPersonalDataResponseDto>>
    {
        /// <summary>
        /// DzialkaUuid
        /// </summary>
        public string[] Uuids { get; set; }
    }
}
