/*
 * Same five fields as TworcaRequestDto, each wrapped in a LabelNewOldValueDto of the matching
 * type. TworcaId keeps the nullable int argument.
 */
using Obtarel.Common.ServiceModel.Dto.Geodeta;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class TworcaResponseDto
	{
		public LabelNewOldValueDto<int?> TworcaId { get; set; }
		public LabelNewOldValueDto<string> Nazwa { get; set; }
		public LabelNewOldValueDto<string> Nip { get; set; }
		public LabelNewOldValueDto<string> Regon { get; set; }
		public LabelNewOldValueDto<string> Pesel { get; set; }
	}
}
