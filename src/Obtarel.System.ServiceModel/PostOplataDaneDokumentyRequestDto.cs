using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Attributes; using Lorravo.Common.ServiceModel.Results;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Wysyla do opłat prosbę o dokument do opłaty   
    /// jako post bo nie zmieści się wszystkie id w ścieżce?
    /// </summary>     
    [LorravoRouteAttribute("/system/oplata/dane", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission("2800")]
    public class PostOplataDaneDokumentyRequestDto : IReturn<string>
    {
        public int[] FaktIds { get; set; }
    }
}
