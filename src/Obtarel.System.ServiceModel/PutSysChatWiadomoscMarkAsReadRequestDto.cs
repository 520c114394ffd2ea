/*
 * PUT request with no body that marks one chat message as read. The message is identified by the
 * id in the route.
 */
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Oznaczenie wiadomości jako ODCZYTANejj
    /// </summary>
    [LorravoRouteAttribute("/system/chat/wiadomosc/{Id}/markAsRead", "PUT", Presets.ALLSERVICES)]
    public class PutSysChatWiadomoscMarkAsReadRequestDto : IReturnVoid
    {
        /// <summary>
        /// Bound from the {Id} segment of /system/chat/wiadomosc/{Id}/markAsRead.
        /// </summary>
        public int Id { get; set; }
    }
}
