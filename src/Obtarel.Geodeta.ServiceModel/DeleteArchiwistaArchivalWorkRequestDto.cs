using Obtarel.Common.Consts;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/archiwista/prace/{Id}/usun", "DELETE", Presets.CSV_CRUD)]
    [RequiredObtarelPermission("122")]
    [RequiredObtarelPermission("1036")]
    public class DeleteArchiwistaArchivalWorkRequestDto : IReturnVoid, IIdentifiable
    {
        public int Id { get; set; }
    }
}
