/*
 * Response of GetResetPasswordPrepareRequestDto, holding a single boolean flag.
 */
namespace Obtarel.System.ServiceModel
{
    public class GetResetPasswordPrepareResponseDto
    {
        public bool IsValid { get; set; }
    }
}
