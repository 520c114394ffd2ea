using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.System.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Wysłanie maila do zresetowania hasła
    /// </summary>
    [LorravoRoute("/system/login/passwordreset/sendEmail", "POST", Presets.PZ)]
    public class PostResetPasswordSendEmailRequestDto : IReturn<ResetPasswordSendEmailResponseDto>
    {
        /// <summary>
        /// Nazwa użytkownika
        /// </summary>
        public string UserName { get; set; }
    }
}
