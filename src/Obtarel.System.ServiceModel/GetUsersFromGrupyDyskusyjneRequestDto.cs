using System.Collections.Generic;
using Obtarel.Common.ServiceModel;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;
namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy odbiorców/użytwkoników słownów grup dyskusyjnych wiadomości
    /// </summary>
    [RequiredObtarelPermission(Perms.System_WysylanieWiadomosci_Id)]
    [LorravoRouteAttribute("/system/chat/slo/grupydyskusyjne/users", "GET", Presets.ALLSERVICES)]
    public class GetUsersFromGrupyDyskusyjneRequestDto : IReturn<List<GetDictResponseDto>>
    {
    }
}
