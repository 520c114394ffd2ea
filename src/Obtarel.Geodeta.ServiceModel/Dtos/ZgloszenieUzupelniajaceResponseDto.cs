/*
 * Record with a required KergId, an optional TerminZakonczeniaPracy, Geom as a string and three
 * collections. CelePracy carries int ids only, like CelePracyId in SzczegolyOperatuResponseDto.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto.EGiB;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
	public class ZgloszenieUzupelniajaceResponseDto
	{
		public IEnumerable<UprawnieniResponseDto> Uprawnieni { get; set; }
		public IEnumerable<int> CelePracy { get; set; }
		public List<SimpleDzialkaRestrictedResponseDto> Dzialki { get; set; }
		public int KergId { get; set; }
		public DateTime? TerminZakonczeniaPracy { get; set; }
		public string Geom { get; set; }
	}
}
