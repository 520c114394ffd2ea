/*
 * Uses new to hide the three personal fields so that they carry the permission filter. Hidden
 * properties have separate storage, so values set through a WladajacyResponseDto reference land in
 * the unfiltered base members.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class WladajacyRestrictedResponseDto : WladajacyResponseDto
    {
        [RequiredObtarelPermissionResponseFilter(Perms.EGiB_DaneOsobowe_Wglad_Id)]
        public new string OsobaNazwa { get; set; }

        [RequiredObtarelPermissionResponseFilter(Perms.EGiB_DaneOsobowe_Wglad_Id)]
        public new string Adres { get; set; }

        [RequiredObtarelPermissionResponseFilter(Perms.EGiB_DaneOsobowe_Wglad_Id)]
        public new string AdresDoKorespondencji { get; set; }
    }
}
