/*
 * Declares one GET request for the dokumenty przychodzace of a ZUD sprawa. It declares the same
 * ResponseContainer of DokumentacjaPowiazanaResponseDto as the dokumentacja powiazana requests.
 */
using ServiceStack;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Obtarel.Common.ServiceModel.Response;

namespace Obtarel.Geodeta.ServiceModel
{
    #region Dokumenty Przychodzace ZUD

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/zudp/sprawy/{ZudId}/dokprzych", "GET")]
    public class GetGeodetaZudDokPrzychRequestDto : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>
    {
        /// <summary>
        /// Named ZudId to match the {ZudId} route segment. Unlike most requests here, the type does
        /// not implement IIdentifiable.
        /// </summary>
        public int ZudId { get; set; }
    }
    #endregion
}
