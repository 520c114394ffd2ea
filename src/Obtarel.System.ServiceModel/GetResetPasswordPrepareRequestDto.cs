using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Wczytanie strony zmiany hasła z tokenem     
    /// </summary>     
    [LorravoRoute("/system/login/passwordreset/{Token}", "GET", Presets.ALLSERVICES)]
    public class GetResetPasswordPrepareRequestDto : IReturn<GetResetPasswordPrepareResponseDto>
    {
        /// <summary>
        /// Bound from the {Token} route segment. The same token is later sent back in
        /// PostResetPasswordRequestDto.
        /// </summary>
        public string Token { get; set; }
    }
}
