/*
 * POST request carrying a user name and password that returns a LoginResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.System.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/system/login", "POST", Presets.ALLSERVICES)]
    public class PostLoginRequestDto : IReturn<LoginResponseDto>
    {
        /// <summary>
        /// Both credentials travel in the POST body, not in the route.
        /// </summary>
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
