using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;


namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Pobranie wartości konfiguracyjnej dla klucza z konfiguracji obiektu w Postgres     
    /// </summary>    
    [LorravoRoute("/system/konfigblob/guest/{Key}", "GET", Presets.PZ)]
    public class GetKonfigBlobValueGuestRequestDto : IReturn<HttpResult>
    {
        /// <summary>        
        /// Klucz poszukiwanej wartości konfiguracyjnej        
        /// </summary>
        public string Key { get; set; }
    }
}
