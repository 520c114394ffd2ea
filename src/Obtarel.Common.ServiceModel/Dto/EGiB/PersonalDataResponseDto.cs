using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class PersonalDataResponseDto
    {
        [PersonalDataDisclosure]
        [RequiredObtarelPermissionResponseFilter("1040")]
        public string OsobaNazwa { get; set; }

        [PersonalDataDisclosure]
        [RequiredObtarelPermissionResponseFilter("1040")]
        public string Adres { get; set; }

        [PersonalDataDisclosure]
        [RequiredObtarelPermissionResponseFilter("1040")]
        public string AdresDoKorespondencji { get; set; }
    }

}
