/*
 * POST request that marks an invoice with an assignment. It requires System_EdycjaDatyZaplaty and,
 * unlike the paid marking, carries two external identifiers.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Oznaczenie faktury jako przypisana lub przyjety czek    
    /// </summary>     
    [LorravoRoute("/system/oplata/oznaczprzypis", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission(Perms.System_EdycjaDatyZaplaty_Id)]
    public class PostOplataOznaczPrzypisRequestDto : IReturn<string>
    {
        /// <summary>
        /// A plain int, so 0 is sent if it is omitted.
        /// </summary>
        public int Id { get; set; }
        public string ZewnId { get; set; }
        /// <summary>
        /// Sent together with ZewnId in the POST body.
        /// </summary>
        public string DodZewnId { get; set; }
    }
}
