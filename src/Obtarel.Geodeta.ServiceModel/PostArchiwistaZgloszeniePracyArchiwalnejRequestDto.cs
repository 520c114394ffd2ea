using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using ServiceStack;
using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/archiwista/prace/zglos", "POST", Presets.CSV_CRUD)]
    [RequiredObtarelPermission("122")]
    [RequiredObtarelPermission("1032")]
    public class PostArchiwistaZgloszeniePracyArchiwalnejRequestDto : PracaArchiwalnaRequestDto, IReturn<object>
    {
    }
}
