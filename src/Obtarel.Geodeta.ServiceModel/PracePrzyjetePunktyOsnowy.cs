/*
 * Declares two GET requests for one punkt osnowy: its szczegoly and its wspolrzedne. Both are
 * keyed by the point's Id.
 */
using ServiceStack;

using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;

using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    #region Szczegoly Punktu Osnowy

    /// <summary>
    /// Declares the szczegoly DTO as the direct response, without the ResponseContainer that the
    /// wspolrzedne request below uses.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/punktosnowy/{Id}", "GET")]
    public class GetGeodetaSzczegolyPunktuOsnowyRequestDto : IReturn<SzczegolyPunktuOsnowyResponseDto>, IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Uses the same Id and route prefix as the szczegoly request and adds /wspolrzedne.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/punktosnowy/{Id}/wspolrzedne", "GET")]
    public class GetGeodetaWspolrzedneOsnowyRequestDto : IReturn<ResponseContainer<WspolrzednePunktuOsnowyResponseDto>>, IIdentifiable
    {
        public int Id { get; set; }
    }
    #endregion Szczegoly Punktu Osnowy
}
