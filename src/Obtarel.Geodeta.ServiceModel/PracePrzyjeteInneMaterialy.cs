/*
 * Declares GET requests for the inne materialy and uzgodnienia w zakresie of a praca przyjeta, and
 * for the zakres of a single uzgodnienie or inny material. The list requests differ in response
 * shape: inne materialy come in a ResponseContainer, and uzgodnienia come as a bare IEnumerable.
 * The two zakres requests return a plain string and are keyed by the item's own Id, not the
 * praca's.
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
    #region WszystkieInneMaterialy W Zakresie Pracy Przyjetej

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/innematerialy/wzakresie", "GET")]
    public class GetGeodetaInneMaterialyWZakresiePracyRequestDto : IReturn<ResponseContainer<InnyMaterialResponseDto>>, IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion WszystkieInneMaterialy W Zakresie Pracy Przyjetej

    #region Uzgodnienia

    /// <summary>
    /// Declares an IEnumerable and not a ResponseContainer, so clients of this route read a bare
    /// list.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/uzgodnienia/wzakresie", "GET")]
    public class GetGeodetaUzgodnieniaWZakresiePracyRequestDto : IReturn<IEnumerable<UzgodnieniaProjektoweResponseDto>>, IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Here Id names an uzgodnienie, as the uzgodnienia/{Id}/zakres path shows, and not a praca.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/uzgodnienia/{Id}/zakres", "GET")]
    public class GetGeodetaZakresUzgodnieniaRequestDto : IReturn<string>, IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion Uzgodnienia

    #region Material

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/innymaterial/{Id}/zakres", "GET")]
    public class GetGeodetaZakresMaterialuRequestDto : IReturn<string>, IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion Material
}
