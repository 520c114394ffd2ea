/*
 * Holds a Recipients list of DictDto and an optional ProposedRecipientId that may be null.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class WwwCzatRecipientResponseDto
	{
		public int? ProposedRecipientId { get; set; }
		public IEnumerable<DictDto> Recipients { get; set; }
	}
}
