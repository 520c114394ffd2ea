/*
 * POST request that marks an invoice as paid. It requires System_EdycjaDatyZaplaty and carries a
 * single external identifier.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Oznaczenie Faktury jako zapłaconą    
    /// </summary>     
    [LorravoRoute("/system/oplata/oznaczzaplacona", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission(Perms.System_EdycjaDatyZaplaty_Id)]
    public class PostOplataOznaczZaplaconaRequestDto : IReturn<string>
    {
        /// <summary>
        /// A plain int, so an omitted value arrives as 0.
        /// </summary>
        public int Id { get; set; }
        public string ZewnId { get; set; }
    }
}
