using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Odznaczenie faktury (zapłacona)    
    /// </summary>     
    [LorravoRoute("/system/oplata/odznaczzaplacona", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission("2809")]
    public class PostOplataOdznaczZaplaconaRequestDto : IReturn<string>
    {
        public int Id { get; set; }
    }
}
