using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.System.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie oceny hasła
    /// </summary>
    [LorravoRoute("/system/login/passwordscore", "POST", Presets.PZ)]
    public class GetPasswordScoreRequestDto : IReturn<PasswordScoreResponseDto>
    {
        /// <summary>
        /// Nowe hasło
        /// </summary>
        public string NewPassword { get; set; }
    }
}
