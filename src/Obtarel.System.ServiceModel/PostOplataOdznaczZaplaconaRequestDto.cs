/*
 * POST request that clears the paid marking on an invoice. It is guarded by the
 * System_EdycjaDatyZaplaty permission and returns a string.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Odznaczenie faktury (zapłacona)    
    /// </summary>     
    [LorravoRoute("/system/oplata/odznaczzaplacona", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission(Perms.System_EdycjaDatyZaplaty_Id)]
    public class PostOplataOdznaczZaplaconaRequestDto : IReturn<string>
    {
        /// <summary>
        /// A plain int, so an omitted value arrives as 0.
        /// </summary>
        public int Id { get; set; }
    }
}
