using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class DzialkaRestrictedResponseDto : DzialkaRestrictedPersonalDataResponseDto
	{
		[RequiredObtarelPermissionResponseFilter("106")]
		public string PowierzchniaObtarelText { get; set; }
	}
}
