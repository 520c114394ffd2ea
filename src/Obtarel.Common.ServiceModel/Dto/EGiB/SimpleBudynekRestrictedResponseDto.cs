using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
	public class SimpleBudynekRestrictedResponseDto : SimpleBudynekRestrictedPersonalDataResponseDto
	{
		[RequiredObtarelPermissionResponseFilter("106", "160")]
		public string PowierzchniaZabudowyM2 { get; set; }
	}
}
