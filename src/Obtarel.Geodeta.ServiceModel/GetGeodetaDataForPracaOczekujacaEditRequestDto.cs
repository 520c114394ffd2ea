/*
 * Declares a GET request that fetches one of the surveyor's pending works for editing. Unlike the
 * archivist variant, it carries only the GEODETA permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Pobiera dane pracy oczekujacej do edycji
    /// </summary>
    [LorravoRoute("/geodeta/prace/oczekujace/{Id}/danedoedycji", "GET", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.GEODETA)]
    public class GetGeodetaDataForPracaOczekujacaEditRequestDto : IReturn<ZgloszeniePierwotneResponseDto>, IIdentifiable
    {
        /// <summary>
        /// Corresponds to the {Id} segment of the route.
        /// </summary>
        public int Id { get; set; }
    }
}
