/*
 * POST request that sends a chat message. It requires the System_WysylanieWiadomosci permission,
 * the same one required to list recipients from discussion groups.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Wysyłka wiadomości        
    /// </summary>
    [RequiredObtarelPermission(Perms.System_WysylanieWiadomosci_Id)]
    [LorravoRouteAttribute("/system/chat/wiadomosci/new", "POST", Presets.ALLSERVICES)]
    public class PostNewSysChatWiadomosciRequestDto : IReturnVoid
    {
        /// <summary>
        /// A plain int, so 0 is sent if the client omits it.
        /// </summary>
        public int KategoriaId { get; set; }
        /// <summary>
        /// Nullable, so a message need not belong to any sprawa.
        /// </summary>
        public int? SprawaId { get; set; }
        public string Tresc { get; set; }
        /// <summary>
        /// Each entry is one addressee id, and several may be given.
        /// </summary>
        public IEnumerable<int> AdresatIds { get; set; }
    }
}
