/*
 * Declares GET requests for the mapy w zakresie of a praca przyjeta, for the eks entries of a
 * praca, and for the zakres of one mapa. The three responses have different shapes: a
 * ResponseContainer, a bare IEnumerable and a plain string. Each request carries only an Id and
 * implements IIdentifiable.
 */
using System.Collections.Generic;

using ServiceStack;

using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Obtarel.Common.ServiceModel.Response;

using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    #region WszystkieMapy W Zakresie Pracy Przyjetej

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/mapy/wzakresie", "GET")]
    public class GetGeodetaMapyWZakresiePracyRequestDto : IReturn<ResponseContainer<SimpleOsrMapaResponseDto>>, IIdentifiable
    {
        public int Id { get; set; }
    }
    #endregion WszystkieMapy W Zakresie Pracy Przyjetej

    #region Eks

    /// <summary>
    /// The route has no przyjete segment, unlike its neighbours. Listing IIdentifiable before
    /// IReturn changes nothing in C#.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/{Id}/eks", "GET")]
    public class GetGeodetaOsrEksRequestDto : IIdentifiable, IReturn<IEnumerable<EwidencjaKontrolnaSprawyResponseDto>>
    {
        public int Id { get; set; }
    }

    #endregion Eks

    #region Zakres Mapy

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/mapa/{Id}/zakres", "GET")]
    public class GetGeodetaZakresMapyRequestDto : IReturn<string>, IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion Zakres Mapy
}
