using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class SimpleDzialkaRestrictedPersonalDataResponseDto : SimpleDzialkaResponseDto
	{
		[RequiredObtarelPermissionResponseFilter("104", "1040", "160")]
		public string NrKw { get; set; }
	}
}
