using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using ServiceStack;

using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/archiwista/prace/{Id}/danedoedycji", "GET", Presets.CSV_CRUD)]
    [RequiredObtarelPermission("122")]
    [RequiredObtarelPermission("1033")]
    public class GetArchiwistaDataForPracaArchiwalnaEditRequestDto : IReturn<ZgloszeniePierwotneResponseDto>, IIdentifiable
    {
        public int Id { get; set; }
    }
}
