using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class DzialkaRestrictedPersonalDataResponseDto : DzialkaResponseDto
	{
		[RequiredObtarelPermissionResponseFilter("104", "1040")]
		public string NrKw { get; set; }
	}
}
