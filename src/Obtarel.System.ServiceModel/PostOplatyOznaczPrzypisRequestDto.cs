using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Oznaczenie faktury jako przypisana lub przyjety czek    
    /// </summary>     
    [LorravoRoute("/system/oplata/oznaczprzypis", "POST", Presets.ALLSERVICES)]
    [RequiredObtarelPermission("2809")]
    public class PostOplataOznaczPrzypisRequestDto : IReturn<string>
    {
        public int Id { get; set; }
        public string ZewnId { get; set; }
        public string DodZewnId { get; set; }
    }
}
