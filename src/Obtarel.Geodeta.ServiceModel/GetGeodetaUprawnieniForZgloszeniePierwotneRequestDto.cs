using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using ServiceStack;

using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Pobiera liste uprawnionych dla zgloszenia pierwotnego
    /// </summary>
    [LorravoRoute("/geodeta/prace/oczekujace/uprawnieni", "GET", Presets.CSV_CRUD)]
    public class GetGeodetaUprawnieniForZgloszeniePierwotneRequestDto : IReturn<ResponseContainer<UprawnieniResponseDto>>
    {
    }
}
