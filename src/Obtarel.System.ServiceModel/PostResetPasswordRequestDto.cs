/*
 * POST request that completes a password reset. It sends the token, as read by
 * GetResetPasswordPrepareRequestDto, together with a new password.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Przesłanie nowego hasła wraz z tokenem     
    /// </summary>     
    [LorravoRoute("/system/login/passwordreset", "POST", Presets.ALLSERVICES)]
    public class PostResetPasswordRequestDto : IReturnVoid
    {
        /// <summary>
        /// The same value passed as the {Token} route segment of GetResetPasswordPrepareRequestDto.
        /// </summary>
        public string Token { get; set; }
        public string NewPassword { get; set; }
    }
}
