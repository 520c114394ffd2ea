/*
 * A Powiat entry that implements IDictDto and IIdentifiable through Id and Nazwa, and holds its
 * Gminy as plain DictDto items.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Dto.Interfaces;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack.DataAnnotations;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PowiatResponseDto : IDictDto, IIdentifiable
	{
		public int Id { get; set; }
		public string Nazwa { get; set; }

		public IEnumerable<DictDto> Gminy { get; set; }
	}
}
