/*
 * Summary of a Praca: full and short IdPracy forms, the ObrebIds it lists, and an Opis.
 */
using System.Collections.Generic;

namespace Obtarel.EGiB.ServiceModel.Dtos
{
	public class PracaModernizacjaResponseDto
	{
		//KERG_ID
		public int KergId { get; set; }
		public string IdPracy { get; set; }
		public string IdPracySkrot { get; set; }
		public IEnumerable<int> ObrebIds { get; set; }
		public string Opis { get; set; }
	}
}
