using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Oznaczenie Faktury jako zapłaconą    
    /// </summary>     
    [LorravoRoute("/system/oplata/oznaczzaplacona", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission("2809")]
    public class PostOplataOznaczZaplaconaRequestDto : IReturn<string>
    {
        public int Id { get; set; }
        public string ZewnId { get; set; }
    }
}
