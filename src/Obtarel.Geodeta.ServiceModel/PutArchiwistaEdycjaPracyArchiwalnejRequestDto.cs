using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using ServiceStack;
using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/archiwista/prace/edytuj", "PUT", Presets.CSV_CRUD)]
    [RequiredObtarelPermission("122")]
    [RequiredObtarelPermission("1033")]
    public class PutArchiwistaEdycjaPracyArchiwalnejRequestDto : PracaArchiwalnaRequestDto, IReturn<object>
    {
    }
}
