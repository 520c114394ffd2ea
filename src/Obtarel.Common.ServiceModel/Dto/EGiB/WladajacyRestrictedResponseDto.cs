using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class WladajacyRestrictedResponseDto : WladajacyResponseDto
    {
        [RequiredObtarelPermissionResponseFilter("1040")]
        public new string OsobaNazwa { get; set; }

        [RequiredObtarelPermissionResponseFilter("1040")]
        public new string Adres { get; set; }

        [RequiredObtarelPermissionResponseFilter("1040")]
        public new string AdresDoKorespondencji { get; set; }
    }
}
