/*
 * Carries a login result: a success flag, an error code and message, and a string payload.
 */
namespace Obtarel.System.ServiceModel.Dtos
{
    public class LoginResponseDto
    {
        public string ErrorMessage { get; set; }

        public int ErrorCode { get; set; }

        public bool Success { get; set; }

        public string Payload { get; set; }
    }
}
