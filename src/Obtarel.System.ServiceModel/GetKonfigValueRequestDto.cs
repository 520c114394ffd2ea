using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Pobranie wartości konfiguracyjnej dla klucza z konfiguracji obiektu w Postgres     
    /// </summary>    
    [LorravoRoute("/system/konfig/{Key}", "GET", Presets.ALLSERVICES)]
    public class GetKonfigValueRequestDto : IReturn<string>
    {
        /// <summary>        
        /// Klucz poszukiwanej wartości konfiguracyjnej        
        /// </summary> 
        public string Key { get; set; }
    }
}
