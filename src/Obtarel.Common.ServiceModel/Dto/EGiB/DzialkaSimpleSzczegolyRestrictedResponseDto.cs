using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class DzialkaSimpleSzczegolyRestrictedResponseDto : DzialkaSimpleSzczegolyResponseDto
	{
		[RequiredObtarelPermissionResponseFilter("104", "1040")]
		public string NrKw { get; set; }

		[RequiredObtarelPermissionResponseFilter("106")]
		public string PowierzchniaObtarelText { get; set; }
	}
}
