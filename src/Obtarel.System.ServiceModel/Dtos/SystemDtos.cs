/*
 * Eighteen DTO classes with no members: each names a type that code can refer to, but an instance
 * carries no data.
 */
namespace Obtarel.System.ServiceModel.Dtos
{
    public class UserPetentDto { }

    public class NewPetentRequestDto { }

    public class NewUprawnionyRequestDto { }

    public class PermissionRequestDto { }

    public class UzytkownikResponseDto { }

    public class WebPortalResponseDto { }

    public class WebPortalKomunikatResponseDto { }

    public class WebPortalWydzialResponseDto { }

    public class WebWniosekResponseDto { }

    public class WniosekOUprawnieniaRequestDto { }

    public class OwnerAuthorizationResponseDto { }

    public class PasswordScoreResponseDto { }

    public class ResetPasswordSendEmailResponseDto { }

    public class PendingUnpaidInvoiceResponseDto { }

    public class UnpaidInvoiceResponseDto { }

    public class SysChatGrupaDyskusyjnaResponseDto { }

    public class SysChatWiadomosciOdebraneResponseDto { }

    public class SysChatWiadomosciWyslaneResponseDto { }
}
