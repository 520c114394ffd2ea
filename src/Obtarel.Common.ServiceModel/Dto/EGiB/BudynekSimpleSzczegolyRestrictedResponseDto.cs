using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class BudynekSimpleSzczegolyRestrictedResponseDto : BudynekSimpleSzczegolyResponseDto
	{
		[RequiredObtarelPermissionResponseFilter("106", "160")]
		public string PowierzchniaZabudowyM2 { get; set; }
	}
}
