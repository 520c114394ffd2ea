/*
 * Declares a GET request that lists the remote database-update requests tied to one work. The
 * results come wrapped in a ResponseContainer, and the request carries the GEODETA permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Pobiera wnioski o zdalna aktualizacje bazy danych dla pracy
    /// </summary>
    [LorravoRoute("/geodeta/prace/{Id}/wnioski/aktualizacjabazy", "GET", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.GEODETA)]
    public class GetGeodetaWnioskiAktualizacjaBazyRequestDto : IReturn<ResponseContainer<WniosekZdalnaAktualizacjaBazResponseDto>>
    {
        /// <summary>
        /// Work key, corresponding to the {Id} segment of the route.
        /// </summary>
        public int Id { get; set; }
    }
}
