using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class SimpleDzialkaRestrictedResponseDto : SimpleDzialkaRestrictedPersonalDataResponseDto
	{
		[RequiredObtarelPermissionResponseFilter("106", "160")]
		public string PowierzchniaObtarelText { get; set; }
	}
}
