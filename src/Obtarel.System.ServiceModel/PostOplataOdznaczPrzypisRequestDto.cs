/*
 * POST request under ALLSERVICES that undoes an assignment on an invoice. It requires the
 * System_EdycjaDatyZaplaty permission, like the other three Oplata marking requests.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Lorravo.Common.ServiceModel.Results;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Odznaczenie (usunięcie) przypisu faktury    
    /// </summary>     
    [LorravoRoute("/system/oplata/odznaczprzypis", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission(Perms.System_EdycjaDatyZaplaty_Id)]
    public class PostOplataOdznaczPrzypisRequestDto : IReturn<string>
    {
        /// <summary>
        /// A plain int in the POST body, so 0 is sent if it is left out.
        /// </summary>
        public int Id { get; set; }
    }
}
