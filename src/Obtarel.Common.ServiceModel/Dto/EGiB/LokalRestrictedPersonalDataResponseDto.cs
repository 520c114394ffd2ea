using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class LokalRestrictedPersonalDataResponseDto : LokalResponseDto
    {
        [RequiredObtarelPermissionResponseFilter("104", "1040")]
        public string NrKw { get; set; }
    }

    public class SimpleLokalRestrictedPersonalDataResponseDto : SimpleLokalResponseDto
    {
        [RequiredObtarelPermissionResponseFilter("104", "1040")]
        public string NrKw { get; set; }
    }
}
