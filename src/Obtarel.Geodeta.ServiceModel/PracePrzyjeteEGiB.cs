/*
 * Declares two GET requests for dzialki w zakresie of a praca, one under the przyjete route and
 * one under oczekujace. Both declare a ResponseContainer of SimpleDzialkaRestrictedResponseDto and
 * carry only an Id.
 */
using ServiceStack;

using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Lorravo.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel
{
    #region WszystkieDzialki W Zakresie PRACA Przyjeta

    /// <summary>
    /// Unlike most Id requests here, neither type implements IIdentifiable. Id only matches the
    /// {Id} route segment.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/wzakresie", "GET")]
    public class GetGeodetaDzialkiWZakresiePracyPrzyjetejRequestDto : IReturn<ResponseContainer<SimpleDzialkaRestrictedResponseDto>>
    {
        public int Id { get; set; }
    }
    #endregion WszystkieDzialki W Zakresie PRACA Przyjeta

    #region WszystkieDzialki W Zakresie PRACA Oczekujaca

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/oczekujace/{Id}/dzialki/wzakresie", "GET")]
    public class GetGeodetaDzialkiWZakresiePracyOczekujacejRequestDto : IReturn<ResponseContainer<SimpleDzialkaRestrictedResponseDto>>
    {
        public int Id { get; set; }
    } 
    #endregion WszystkieDzialki W Zakresie PRACA Oczekujaca
}
