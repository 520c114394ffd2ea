using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Konwersja z TxtFile do WKT
    /// </summary>
    [LorravoRouteAttribute("/system/geometry/convert/file/wkt", "POST", Presets.PZ)]
    public class PostConvertTxtFileToWktRequestDto : IReturn<string>
    {
        //Tablica bitów z plikiem
        public byte[] File { get; set; }
    }
}
