using System.Collections.Generic;
using Obtarel.Common.ServiceModel;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy odbiorców/użytwkoników słownów grup dyskusyjnych wiadomości
    /// </summary>
    [RequiredObtarelPermission("196")]
    [LorravoRouteAttribute("/system/chat/slo/grupydyskusyjne/users", "GET", Presets.ALLSERVICES)]
    public class GetUsersFromGrupyDyskusyjneRequestDto : IReturn<List<GetDictResponseDto>>
    {
    }
}
