/*
 * Every field here carries both the PersonalDataDisclosure marker and a response filter requiring
 * EGiB_DaneOsobowe_Wglad_Id.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class PersonalDataResponseDto
    {
        [PersonalDataDisclosure]
        [RequiredObtarelPermissionResponseFilter(Perms.EGiB_DaneOsobowe_Wglad_Id)]
        public string OsobaNazwa { get; set; }

        [PersonalDataDisclosure]
        [RequiredObtarelPermissionResponseFilter(Perms.EGiB_DaneOsobowe_Wglad_Id)]
        public string Adres { get; set; }

        [PersonalDataDisclosure]
        [RequiredObtarelPermissionResponseFilter(Perms.EGiB_DaneOsobowe_Wglad_Id)]
        public string AdresDoKorespondencji { get; set; }
    }

}
