using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class BudynekRestrictedResponseDto : BudynekPersonalDataRestrictedResponseDto
	{
		[RequiredObtarelPermissionResponseFilter("106", "160")]
		public string PowierzchniaZabudowyM2 { get; set; }
	}
}
