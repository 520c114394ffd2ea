using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Attributes; using Lorravo.Common.ServiceModel.Results;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Wysyla do opłat prosbę o dokument do opłaty   
    /// jako post bo nie zmieści się wszystkie id w ścieżce?
    /// </summary>     
    [LorravoRouteAttribute("/system/oplata/dane", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission(Perms.System_EksportOplataDaneDoSystFinKsieg_Id)]
    public class PostOplataDaneDokumentyRequestDto : IReturn<string>
    {
        /// <summary>
        /// The ids travel in the POST body rather than in the route, so a long list is not limited
        /// by URL length.
        /// </summary>
        public int[] FaktIds { get; set; }
    }
}
