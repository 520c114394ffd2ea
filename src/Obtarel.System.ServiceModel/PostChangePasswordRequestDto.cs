using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Zmiana hasła
    /// </summary>
    [LorravoRoute("/system/login/passwordchange", "POST", Presets.PZ)]
    public class PostChangePasswordRequestDto : IReturnVoid
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Stare hasło
        /// </summary>
        public string OldPassword { get; set; }

        /// <summary>
        /// Nowe hasło
        /// </summary>
        public string NewPassword { get; set; }
    }
}
